using System;

namespace NetOpenX.Rest.Client.Model.Enums
{
    /// <summary>
    /// Enum symbols
    /// </summary>
    public enum JTUskSonucDurum
    {
        /// <summary>
        /// JRef: Hicbiri
        /// </summary>
        usdHicbiri
        ,
        /// <summary>
        /// JRef: OnceHata
        /// </summary>
        usdOnceHata
        ,
        /// <summary>
        /// JRef: Uretim
        /// </summary>
        usdUretim
        ,
        /// <summary>
        /// JRef: UretimHata
        /// </summary>
        usdUretimHata
        ,
        /// <summary>
        /// JRef: OnemsizHata
        /// </summary>
        usdOnemsizHata
        
    }
}
