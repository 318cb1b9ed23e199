/*
 * Names five UI widgets, numbered from zero to four in declaration order.
 */
using UnityEngine;

namespace milaTor.Widget
{
public enum WidgetName
    {
        TopBar,
        ShopPanle,
        SettingPanel,
        DailyPanel,
        LevelSelectPanel
    }
}
