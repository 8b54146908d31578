/*
 * Contract for one database update that supplies its own failure message.
 */
namespace SyroDor.DataAccess
{
    public interface IValvoNiaRecordAction
    {
        string ErrorMessage { get; }

        void PerformAction(IValvoNiaDataAccess dataAccess, log4net.ILog logger);
    }
}
