using System;

namespace NetOpenX.Rest.Client.Model.Enums
{
    /// <summary>
    /// Enum symbols
    /// </summary>
    public enum JTUretSonDepo
    {
        /// <summary>
        /// JRef: Aktif
        /// </summary>
        usdAktif
        ,
        /// <summary>
        /// JRef: Tum
        /// </summary>
        usdTum
        
    }
}
