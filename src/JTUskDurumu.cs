using System;

namespace NetOpenX.Rest.Client.Model.Enums
{
    /// <summary>
    /// Enum symbols
    /// </summary>
    public enum JTUskDurumu
    {
        /// <summary>
        /// JRef: Yeni
        /// </summary>
        uskYeni
        ,
        /// <summary>
        /// JRef: Basladi
        /// </summary>
        uskBasladi
        ,
        /// <summary>
        /// JRef: Durduruldu
        /// </summary>
        uskDurduruldu
        ,
        /// <summary>
        /// JRef: Tamamlandi
        /// </summary>
        uskTamamlandi
        ,
        /// <summary>
        /// JRef: IptalEdildi
        /// </summary>
        uskIptalEdildi
        
    }
}
