using System;

namespace NetOpenX.Rest.Client.Model.Enums
{
    /// <summary>
    /// Enum symbols
    /// </summary>
    public enum JTVTTipi
    {
        /// <summary>
        /// JRef: MSSQL
        /// </summary>
        vtMSSQL
        ,
        /// <summary>
        /// JRef: Reserved
        /// </summary>
        vtReserved
        ,
        /// <summary>
        /// JRef: Oracle
        /// </summary>
        vtOracle
        ,
        /// <summary>
        /// JRef: AS400
        /// </summary>
        vtAS400
        
    }
}
