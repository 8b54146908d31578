/*
 * Deletes the door device for a panel and reader number, using the same unid that
 * AddModifyDoorAction gives the doors it creates directly.
 */
using log4net;
using PRISALIN.Valvonia.Proto;

namespace SyroDor.DataAccess
{
    public class DeleteDoorAction : IValvoNiaRecordAction
    {
        private readonly int _panelId;

        private readonly int _readerNumber;

        public DeleteDoorAction(int panelId, int readerNumber)
        {
            _panelId = panelId;
            _readerNumber = readerNumber;
        }

        public string ErrorMessage => $"Error during deleting door number {_readerNumber}";

        public void PerformAction(IValvoNiaDataAccess dataAccess, ILog logger)
        {
            if (DeviceSetting.PrePopulatedDoors)
            {
                // Don't delete pre-populated doors
                return;
            }

            var devUnid = Utilities.CreateDevUnid(Utilities.DeviceType.Door, _panelId, _readerNumber);

            logger.Info($"Delete Door Unid {devUnid}");

            var save = new DbChange();

            // The delete is sent without first checking that the device exists.
            save.DevDelete.Add(devUnid);

            dataAccess.DbChange(save);
        }
    }
}
