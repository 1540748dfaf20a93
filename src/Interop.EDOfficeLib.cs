namespace EDOfficeLib
{
    public enum BorderStyle
    {
        /// <summary>
        /// 不显示控件边框。
        /// </summary>
        BorderNone = 0,

        /// <summary>
        /// 显示单线边框。
        /// </summary>
        BorderFlat = 1,

        /// <summary>
        /// 显示三维突起边框。
        /// </summary>
        Border3D = 2,

        /// <summary>
        /// 显示三维突起细边框。
        /// </summary>
        Border3DThin = 3,
    }

    public enum CommandType
    {
        /// <summary>
        /// 用户点击保存按钮。
        /// </summary>
        cmdTypeSave = 1,
        
        /// <summary>
        /// 用户点击关闭按钮。
        /// </summary>
        cmdTypeClose = 2,
        
        /// <summary>
        /// 用户点击打印按钮。
        /// </summary>
        cmdTypePrint = 4,
        
        /// <summary>
        /// 用户右键点击可编辑空间。
        /// </summary>
        cmdTypeRightClick = 8,
        
        /// <summary>
        /// 用户双击可编辑空间。
        /// </summary>
        cmdTypeDoubleClick = 16,
        
        /// <summary>
        /// IE安全配置提示。
        /// </summary>
        cmdTypeIESecurityReminder = 32,
    }
}
