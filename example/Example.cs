/*
 * Parses args[1] into the enum type named by args[0], then prints its name and number.
 */
#:project ../src
#:property PublishAot=false
var type = typeof(WarningFlag).Assembly.GetType(args[0])!;
var value = Enum.Parse(type, args[1]);
Console.WriteLine($"{value} = {value:D}");
