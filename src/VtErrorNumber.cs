/*
 * Gives the error codes the chart reports as named integers. Codes are grouped in blocks of
 * hundreds, with the general codes from 1000 and the chart-specific ones from 2000, and a set of
 * smaller codes follows at the end.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtErrorNumber.
    ///</summary>
    [GuidAttribute("ECB6C9A0-309B-11CF-93D5-0020AF99504A")]
    public enum VtErrorNumber {
        
        VtOk = 0,

        /// <summary>
        /// 1000 through 1005 cover general failures with objects: deleting, corrupt data, missing
        /// features and locks.
        /// </summary>
        VtFail = 1000,

        VtErrorDeletingUsedObject = 1001,

        VtErrorDeletingDeletedObject = 1002,

        VtErrorCorruptData = 1003,

        VtErrorNotImplemented = 1004,

        VtErrorLockedObject = 1005,

        /// <summary>
        /// 1100 through 1125 cover memory, arguments, lookup, streams, archives, files and dates;
        /// the block has no gaps.
        /// </summary>
        VtErrorNoMemory = 1100,

        VtErrorInvalidArgument = 1101,

        VtErrorNotFound = 1102,

        VtErrorTooSmall = 1103,

        VtErrorInvalidRequest = 1104,

        VtErrorStreamIo = 1105,

        VtErrorUserIo = 1106,

        VtErrorCorruptArchive = 1107,

        VtErrorArchiveVersion = 1108,

        VtErrorArchiveTypeMismatch = 1109,

        VtErrorArchivePointerMismatch = 1110,

        VtErrorCannotOpenFile = 1111,

        VtErrorUnableToLoadString = 1112,

        VtErrorBufferTooSmall = 1113,

        VtErrorCopyingObject = 1114,

        VtErrorDuplicateObject = 1115,

        VtErrorActionCanceled = 1116,

        VtErrorInvalidIndex = 1117,

        VtErrorInvalidTypeConversion = 1118,

        VtErrorInvalidObject = 1119,

        VtErrorCreateWindow = 1120,

        VtErrorOSVersion = 1121,

        VtErrorLoadPicture = 1122,

        VtErrorFileRead = 1123,

        VtErrorFileWrite = 1124,

        VtErrorInvalidDate = 1125,

        /// <summary>
        /// 1200 through 1205 cover parsing: syntax, identifier length, unknown functions or
        /// symbols, early end of input and duplicates.
        /// </summary>
        VtErrorInvalidSyntax = 1200,

        VtErrorIdentifierTooBig = 1201,

        VtErrorUnrecognizedFunction = 1202,

        VtErrorUnrecognizedSymbol = 1203,

        VtErrorUnexpectedEOS = 1204,

        VtErrorDuplicateSymbol = 1205,

        /// <summary>
        /// 1500 through 1504 cover display resources and fonts.
        /// </summary>
        VtErrorDisplay = 1500,

        VtErrorInvalidFontName = 1501,

        VtErrorInvalidFont = 1502,

        VtErrorNoDisplayResources = 1503,

        VtErrorDefaultFontSubstituted = 1504,

        /// <summary>
        /// 2000 through 2005 are chart-specific errors such as a bad handle, no data, a bad series
        /// number or axis.
        /// </summary>
        VtChError = 2000,

        VtChErrorInvalidHandle = 2001,

        VtChErrorNoData = 2002,
        
        VtChErrorInvalidSeriesNumber = 2003,
        
        VtChErrorInvalidAxis = 2004,
        
        VtChErrorRestrictedVersion = 2005,
        
        /// <summary>
        /// The codes below 1000 come last and out of numeric order, so code must not assume members
        /// are sorted; casting an unlisted int such as 999 gives a value with no name.
        /// </summary>
        InvalidPropertyValue = 380,
        
        GetNotSupported = 394,
        
        SetNotSupported = 383,
        
        InvalidProcedureCall = 5,
        
        InvalidObjectUse = 425,
        
        WrongClipboardFormat = 461,
        
        DataObjectLocked = 672,
        
        ExpectedAnArgument = 673,
        
        RecursiveOleDrag = 674,
        
        UserFormatNotBinArray = 675,
        
        DataNotSetForFormat = 676,
        
        InvalidSafeModeProcCall = 680,
    }
}
