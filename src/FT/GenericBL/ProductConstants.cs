/*
 * Numeric codes of offer types, exchanges, payment modes and client states.
 */
namespace FT.GenericBL
{
    /// <summary>
    /// Codes the IPO product stores in its database.
    /// </summary>
    public static class ProductConstants
    {
        public enum BidTypes
        {
            IPO = 1,
            FPO = 2,
            OFS = 3
        }

        public enum ExchangeTypes
        {
            NSE = 1,
            BSE = 2,
            MSE = 3
        }

        public enum PaymentModes
        {
            /// <summary>
            /// The transaction book's export SQL writes out these same numbers 1 to 3 as their
            /// labels.
            /// </summary>
            PaymentGateway = 1,
            CHEQUE = 2,
            ASBA = 3
        }

        public enum ClientStatus
        {
            Active = 1,
            /// <summary>
            /// The client-id control checks for inactive clients with this value, 2.
            /// </summary>
            InActive = 2,
            Suspended = 3
        }
    }
}
