using Genetec.Sdk.Entities;
using System;

namespace LanviTix
{
    /// <summary>
    /// Small adapter over Genetec SDK objects so the driver code doesn't reference
    /// Genetec types everywhere.
    /// </summary>
    internal interface IGtFacade
    {
        // ACU / manufacturer heuristics
        bool IsRenrara(AccessPoint ap);
        bool IsRenrara(Credential c);
        bool IsRenrara(Guid doorGuid);
    }

    public interface IValvoNiaConnection
    {
        bool IsOnline { get; }
        int ControllerUnid { get; }
        void InitiateConnection(string ipAddress);
    }

    /// <summary>
    /// Thin data-access interface used by the driver to exercise SP -> database queries
    /// and DB/delta inserts.
    /// </summary>
    public interface IValvoNiaDataAccess
    {
        PRISALIN.Valvonia.Proto.DbQueryResp DbQuery(PRISALIN.Valvonia.Proto.DbQuery dbQuery);
        PRISALIN.Valvonia.Proto.DbChangeResp DbChange(PRISALIN.Valvonia.Proto.DbChange dbChange);
    }
}
