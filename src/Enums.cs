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

    /// <summary>
    /// 打印范围，取值同 Word 的 WdPrintOutRange。
    /// </summary>
    public enum WdPrintOutRange
    {
        wdPrintAllDocument = 0,
        wdPrintSelection = 1,
        wdPrintCurrentPage = 2,
        wdPrintFromTo = 3,
        wdPrintRangeOfPages = 4,
    }

    /// <summary>
    /// 文件命令的界面类型。
    /// </summary>
    public enum WdUIType
    {
    }

    /// <summary>
    /// 分隔符类型，取值同 Word 的 WdBreakType。
    /// </summary>
    public enum WdBreakType
    {
        wdSectionBreakNextPage = 2,
        wdSectionBreakContinuous = 3,
        wdSectionBreakEvenPage = 4,
        wdSectionBreakOddPage = 5,
        wdLineBreak = 6,
        wdPageBreak = 7,
        wdColumnBreak = 8,
        wdLineBreakClearLeft = 9,
        wdLineBreakClearRight = 10,
        wdTextWrappingBreak = 11,
    }

    /// <summary>
    /// 定位项目，取值同 Word 的 WdGoToItem。
    /// </summary>
    public enum WdGoToItem
    {
        wdGoToBookmark = -1,
        wdGoToSection = 0,
        wdGoToPage = 1,
        wdGoToTable = 2,
        wdGoToLine = 3,
        wdGoToFootnote = 4,
        wdGoToEndnote = 5,
        wdGoToComment = 6,
        wdGoToField = 7,
        wdGoToGraphic = 8,
        wdGoToObject = 9,
        wdGoToEquation = 10,
        wdGoToHeading = 11,
        wdGoToPercent = 12,
        wdGoToSpellingError = 13,
        wdGoToGrammaticalError = 14,
        wdGoToProofreadingError = 15,
    }

    /// <summary>
    /// 定位方向，取值同 Word 的 WdGoToDirection。
    /// </summary>
    public enum WdGoToDirection
    {
        wdGoToLast = -1,
        wdGoToFirst = 1,
        wdGoToAbsolute = 1,
        wdGoToNext = 2,
        wdGoToRelative = 2,
        wdGoToPrevious = 3,
    }

    /// <summary>
    /// 读取的修订信息类型。
    /// </summary>
    public enum WdRevision
    {
    }

    /// <summary>
    /// 选择性粘贴的数据格式，取值同 Word 的 WdPasteDataType。
    /// </summary>
    public enum WdPasteDataType
    {
        wdPasteOLEObject = 0,
        wdPasteRTF = 1,
        wdPasteText = 2,
        wdPasteMetafilePicture = 3,
        wdPasteBitmap = 4,
        wdPasteDeviceIndependentBitmap = 5,
        wdPasteHyperlink = 7,
        wdPasteShape = 8,
        wdPasteEnhancedMetafile = 9,
        wdPasteHTML = 10,
    }
}
