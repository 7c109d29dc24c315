namespace torneTec.Common.FrameComponent {
  // Per convention document types return a value from this enumeration if a call to their
  // TestFileType interface member is made. The platform collects all these values and uses the
  // highest value for opening the document.
  public enum FileOpenConfidence {
    // This document type is a very bad choice to open this file.
    NoOpen = 0,
    // This document type can open this kind file, but its native format is another one.
    OpenForeign = 1,

    // This document type can open this kind of file and this is the native format for the type.
    OpenNative = 2,

    // The document is already open. There is no need to use any document type to open it again.
    AlreadyOpen = 3

  }
}
