namespace grsvr6Lib
{
    /// <summary>
    /// This enum has no members. Any int the server returns still converts, because an enum accepts
    /// a cast from any value of its underlying type.
    /// </summary>
    public enum GRAlignColumnStyle
    {
    }

    public enum GRAnchorStyles
    {
    }

    public enum GRBackStyle
    {
    }

    public enum GRBarcodeCaptionPosition
    {
    }

    public enum GRBarcodeDirection
    {
    }

    public enum GRBarcodeType
    {
    }

    public enum GRCenterStyle
    {
    }

    public enum GRCollateKind
    {
    }

    /// <summary>
    /// Values cross COM as plain ints and must match the server's numbering. No member equals 9, so
    /// a 9 from the server still casts without error but has no name. A switch over ControlType
    /// therefore needs a default branch.
    /// </summary>
    public enum GRControlType
    {
        grctStaticBox = 1,
        grctShapeBox = 2,
        grctSystemVarBox = 3,
        grctFieldBox = 4,
        grctSummaryBox = 5,
        grctRichTextBox = 6,
        grctPictureBox = 7,
        grctMemoBox = 8,
        grctLine = 10,
        grctChart = 11,
        grctBarcode = 12,
        grctFreeGrid = 13,
    }

    public enum GRDisplayCursor
    {
    }

    public enum GRDockStyle
    {
    }

    public enum GRDtmxEncoding
    {
    }

    public enum GRDtmxMatrixSize
    {
    }

    public enum GRDuplexKind
    {
    }

    public enum GRExportType
    {
        gretTXT = 2,
    }

    public enum GRFieldType
    {
    }

    public enum GRLineType
    {
    }

    public enum GRNewPageColumnStyle
    {
    }

    public enum GRNewPageStyle
    {
    }

    public enum GRPaperKind
    {
        grpkA4 = 9,
    }

    public enum GRPaperOrientation
    {
    }

    public enum GRPaperSourceKind
    {
    }

    public enum GRParameterDataType
    {
        grpdtString = 1,
        grpdtInteger = 2,
    }

    /// <summary>
    /// grpsSolid is 0, so default(GRPenStyle) and an unset field both mean solid.
    /// </summary>
    public enum GRPenStyle
    {
        grpsSolid = 0,
        grpsDash = 1,
    }

    public enum GRPictureAlignment
    {
    }

    public enum GRPictureRotateMode
    {
    }

    public enum GRPictureSizeMode
    {
    }

    public enum GRPictureTransparentMode
    {
    }

    public enum GRPictureType
    {
        grptBMP = 1,
        grptGIF = 2,
        grptJPEG = 3,
        grptPNG = 4,
    }

    public enum GRPrintPageType
    {
    }

    public enum GRPrintRangeType
    {
    }

    public enum GRPrintType
    {
    }

    public enum GRSectionType
    {
        grstPageHeader = 1,
        grstReportHeader = 3,
        grstGroupFooter = 6,
    }

    public enum GRShapeType
    {
    }

    public enum GRSheetPages
    {
    }

    public enum GRShiftMode
    {
    }

    public enum GRStringAlignment
    {
    }

    public enum GRSummaryFun
    {
    }

    public enum GRSystemImage
    {
    }

    public enum GRSystemVarType
    {
    }
}
