namespace WelraVan {
    using System;
    using System.Runtime.InteropServices;

    [Guid("B09A1FC5-80C0-4EDC-AD28-FE10E128E689")]
    public enum EncodeFolding
    {
        efCrLf = 0,
        efLf = 1,
        efNoFolding = 2,
    }
}
