/*
 * Holds the stored procedure names for EVRIREX header, work close, customer and agent amount
 * operations as constants, so callers read them through the abstract, serializable class without
 * creating an instance.
 */
using System;

namespace Retail.Expansion
{
    [Serializable]
    public abstract class SPExpansion
    {
        #region EVRIREX Stored Procedure

        /// <summary>
        /// The square brackets quote each name as a SQL Server identifier.
        /// </summary>
        public const string spEVRIREX_Header_Execute = "[spEVRIREX_Header_Execute]";
        public const string spEVRIREX_Header_GetList = "[spEVRIREX_Header_GetList]";

        public const string spEVRIREX_WorkClose_Execute = "[spEVRIREX_WorkClose_Execute]";
        public const string spEVRIREX_WorkClose_Get = "[spEVRIREX_WorkClose_Get]";
        public const string spEVRIREX_WorkClose_GetTenderInfo = "[spEVRIREX_WorkClose_GetTenderInfo]";

        public const string spEVRIREX_Customer_Execute = "[spEVRIREX_Customer_Execute]";

        public const string spEVRIREX_AgentAmount_Execute = "[spEVRIREX_AgentAmount_Execute]";
        public const string spEVRIREX_AgentAmount_GetList = "[spEVRIREX_AgentAmount_GetList]";

        #endregion
    }
}
