namespace WelraVan {
    using System;
    using System.Runtime.InteropServices;

    [Guid("7EAEDCA5-8509-4FFC-8B76-4F99C56A5FB9")]
    public enum EncDecFormat
    {
        edfBase64 = 0,
        edfHex = 1,
        edfHexAscii = 2,
        edfHexAddr = 3,
        edfHexAsciiAddr = 4,
        edfHexRaw = 5,
    }
}
