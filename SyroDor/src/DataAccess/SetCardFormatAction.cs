/*
 * Creates or updates a binary card data format, then a basic data layout with the same Unid that
 * points at it. PerformAction queries for the format, reuses the first match or builds a new
 * record, overwrites its fields and submits it. UpdateDataLayout then repeats the same
 * query-then-upsert pattern for the layout. The layout step runs only after the format change has
 * been submitted.
 */
using System.Linq;
using PRISALIN.Valvonia.Proto;

namespace SyroDor.DataAccess
{
    public class SetCardFormatAction : IValvoNiaRecordAction
    {
        private readonly int _cardFormatNumber;
        private readonly BinaryFormat _binaryFormat;

        public SetCardFormatAction(int cardFormatNumber, BinaryFormat binaryFormat)
        {
            _cardFormatNumber = cardFormatNumber;
            _binaryFormat = binaryFormat;
        }

        public string ErrorMessage
        {
            get { return string.Format("Error during setting card format {0}", _cardFormatNumber); }
        }

        public void PerformAction(IValvoNiaDataAccess dataAccess, log4net.ILog logger)
        {
            // When doors are pre-populated, the whole action is skipped, so neither the format nor
            // the layout is queried or written.
            if (DeviceSetting.PrePopulatedDoors)
                return;

            var dbQuery = new DbQuery();
            dbQuery.DataFormatUnids.Add(_cardFormatNumber);
            var dataFormatResp = dataAccess.DbQuery(dbQuery);

            DataFormat dataFormat;
            if (dataFormatResp.DataFormat.Any())
            {
                dataFormat = dataFormatResp.DataFormat[0];
                logger.Info(string.Format("Updating DataFormat Unid {0}", dataFormat.Unid));
            }
            else
            {
                dataFormat = new DataFormat
                {
                    Unid = _cardFormatNumber
                };
                logger.Info(string.Format("Adding DataFormat Unid {0}", dataFormat.Unid));
            }

            // These fields are rewritten on both paths, so an existing format loses its previous
            // name and binary definition. For number 5, the name becomes "DataFormat 5" and the
            // tag becomes "5".
            dataFormat.Name = "DataFormat " + dataFormat.Unid;
            dataFormat.DataFormatType = DataFormatType.Binary;
            dataFormat.ExtBinaryFormat = _binaryFormat;
            dataFormat.Tag = _cardFormatNumber.ToString();

            var dbChange = new DbChange();
            dbChange.DataFormat.Add(dataFormat);
            dataAccess.DbChange(dbChange);

            // The layout is keyed by the same Unid as the format it describes.
            UpdateDataLayout(dataAccess, dataFormat.Unid, logger);
        }

        private static void UpdateDataLayout(IValvoNiaDataAccess dataAccess, int dataFormatUnid, log4net.ILog logger)
        {
            var dataLayoutQuery = new DbQuery();
            dataLayoutQuery.DataLayoutUnids.Add(dataFormatUnid);
            var dataLayoutResp = dataAccess.DbQuery(dataLayoutQuery);

            DataLayout dataLayout;
            // Priority is set to 0 only for a new layout; an existing layout keeps its priority.
            if (dataLayoutResp.DataLayout.Any())
            {
                dataLayout = dataLayoutResp.DataLayout[0];
                logger.Info(string.Format("Updating DataLayout Unid {0}", dataLayout.Unid));
            }
            else
            {
                dataLayout = new DataLayout
                {
                    Unid = dataFormatUnid,
                    Priority = 0
                };
                logger.Info(string.Format("Adding DataLayout Unid {0}", dataLayout.Unid));
            }

            dataLayout.LayoutType = DataLayoutType.Basic;
            dataLayout.ExtBasicDataLayout = new BasicDataLayout(new BasicDataLayout
            {
                DataFormatUnid = dataFormatUnid
            });

            dataLayout.Enabled = true;

            var dbChange = new DbChange();
            dbChange.DataLayout.Add(dataLayout);
            dataAccess.DbChange(dbChange);
        }
    }
}
