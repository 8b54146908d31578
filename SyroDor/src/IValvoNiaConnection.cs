/*
 * Separates connection setup and online state from the query and change calls that the record
 * actions use.
 */
using PRISALIN.Valvonia.Proto;

namespace SyroDor
{
    public interface IValvoNiaConnection
    {
        bool IsOnline { get; }

        int ControllerUnid { get; }

        void InitiateConnection(string ipAddress, int port, int panelId);
    }

    public interface IValvoNiaDataAccess
    {
        DbQueryResp DbQuery(DbQuery dbQuery);

        DbChangeResp DbChange(DbChange dbChange);
    }
}
