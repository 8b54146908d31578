/*
 * Deletes the credential with a matching card number, found by a card-number lookup rather than by
 * unid. If nothing matches, it logs and returns without error; if several records match, only the
 * first returned is deleted.
 */
using System.Linq;
using log4net;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;

namespace SyroDor.DataAccess
{
    public class DeleteCredentialAction : IValvoNiaRecordAction
    {
        private readonly long _cardNumber;

        public DeleteCredentialAction(long cardNumber)
        {
            _cardNumber = cardNumber;
        }

        public string ErrorMessage => $"Error during deleting card {_cardNumber}";

        public void PerformAction(IValvoNiaDataAccess dataAccess, ILog logger)
        {
            logger.Info($"Attempting to delete card number {_cardNumber}");

            // The card number is converted the same way AddModifyCredentialAction writes CredNum,
            // so the lookup uses the same representation.
            var findQuery = new DbQuery
            {
                GeneralCredRestriction = new GeneralCredRestriction
                {
                    LookupCredRestriction = new LookupCredRestriction
                    {
                        CredNum = ((ulong) _cardNumber).ToBigIntegerData()
                    }
                }
            };

            var queryResult = dataAccess.DbQuery(findQuery);

            if (!queryResult.Cred.Any())
            {
                logger.Info($"Couldn't find matching Cred record with card number {_cardNumber}");
                return;
            }

            var cred = queryResult.Cred[0];

            logger.Info($"Deleting Cred Unid {cred.Unid}");

            var deleteCred = new DbChange();

            deleteCred.CredDelete.Add(cred.Unid);

            dataAccess.DbChange(deleteCred);
        }
    }
}
