/*
 * Wraps calls to the ProtectPayLive service client for storing payers and cards and for charging
 * them, and turns each reply into plain result objects or rows of a typed DataTable. Every public
 * static method builds its own SPSServiceClient and an ID carrying the biller account and token
 * constants, makes one or two service calls, and treats a result code of "00" as success.
 * ProcessPayment needs a payer account id and a merchant profile id, which CreatePayer and
 * CreateMerchantProfileId return. Result objects report success with an empty ResultMsg, and
 * nothing is kept between calls except the constants.
 */
using System;
using System.Data;


namespace NORTENO.Classes
{
    /// <summary>
    /// Only static methods, nested types and constants, so callers never create an instance and no
    /// call depends on an earlier one.
    /// </summary>
    class clsProPay
    {
        /// <summary>
        /// Returned only by FillPaymentMethods; PayerNotFound covers every non-"00" reply, not just
        /// a missing payer.
        /// </summary>
        public enum ProtectPayResults
        {
            Success,
            PayerNotFound
        }

        /// <summary>
        /// Typed table whose constructor fixes four string columns; FillPaymentMethods fills it
        /// with one row per stored card.
        /// </summary>
        public class PaymentMethodsDataTable : DataTable
        {
            /// <summary>
            /// Column names shared by the table constructor and the row accessors, so both always
            /// index the same column; renaming one here renames it everywhere.
            /// </summary>
            public struct FieldNames
            {
                public const string PaymentMethodID = "PaymentMethodID";
                public const string AccountNumber = "AccountNumber";
                public const string ExpirationDate = "ExpirationDate";
                public const string PaymentMethodType = "PaymentMethodType";
            }

            public PaymentMethodsDataTable()
            {
                Columns.Add(FieldNames.PaymentMethodID, typeof(string));
                Columns.Add(FieldNames.AccountNumber, typeof(string));
                Columns.Add(FieldNames.ExpirationDate, typeof(string));
                Columns.Add(FieldNames.PaymentMethodType, typeof(string));
            }

            /// <summary>
            /// The cast succeeds only because NewRowFromBuilder below makes every row of this table
            /// a PaymentMethodsRow; the row is detached until added to Rows.
            /// </summary>
            public PaymentMethodsRow NewPaymentMethodsRow()
            {
                return (PaymentMethodsRow)NewRow();
            }

            /// <summary>
            /// DataTable calls this from NewRow, so each row created through this table, including
            /// by NewPaymentMethodsRow, is a PaymentMethodsRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PaymentMethodsRow(builder);
            }
        }

        /// <summary>
        /// Row with typed string accessors over the four columns; it must be created through a
        /// PaymentMethodsDataTable so those columns exist.
        /// </summary>
        public class PaymentMethodsRow : DataRow
        {
            public PaymentMethodsRow(DataRowBuilder builder) : base(builder) { }

            public string PaymentMethodID
            {
                get
                {
                    // Convert.ToString turns a DBNull cell into an empty string, so these getters
                    // never return DBNull; use the IsXNull methods to tell a null cell from an
                    // empty value.
                    return Convert.ToString(this[PaymentMethodsDataTable.FieldNames.PaymentMethodID]);
                }
                set
                {
                    this[PaymentMethodsDataTable.FieldNames.PaymentMethodID] = value;
                }
            }

            public string AccountNumber
            {
                get
                {
                    return Convert.ToString(this[PaymentMethodsDataTable.FieldNames.AccountNumber]);
                }
                set
                {
                    this[PaymentMethodsDataTable.FieldNames.AccountNumber] = value;
                }
            }

            public string ExpirationDate
            {
                get
                {
                    return Convert.ToString(this[PaymentMethodsDataTable.FieldNames.ExpirationDate]);
                }
                set
                {
                    this[PaymentMethodsDataTable.FieldNames.ExpirationDate] = value;
                }
            }
            
            public string PaymentMethodType
            {
                get
                {
                    return Convert.ToString(this[PaymentMethodsDataTable.FieldNames.PaymentMethodType]);
                }
                set
                {
                    this[PaymentMethodsDataTable.FieldNames.PaymentMethodType] = value;
                }
            }

            /// <summary>
            /// True when the cell holds DBNull, which the AccountNumber getter would report as an
            /// empty string.
            /// </summary>
            public bool IsAccountNumberNull()
            {
                return Convert.IsDBNull(this[PaymentMethodsDataTable.FieldNames.AccountNumber]);
            }

            /// <summary>
            /// Same check as IsAccountNumberNull, for the expiration column.
            /// </summary>
            public bool IsExpirationDateNull()
            {
                return Convert.IsDBNull(this[PaymentMethodsDataTable.FieldNames.ExpirationDate]);
            }
        }

        /// <summary>
        /// Customer details passed to CreatePayer and CreatePaymentMethod; Name and PostalCode
        /// start as empty strings, not null.
        /// </summary>
        public class ProtectPayCustomer
        {
            private string _name = string.Empty;
            private string _postalCode = string.Empty;

            /// <summary>
            /// The GUID is fixed here and has no setter; CreatePayer sends its string form as the
            /// payer's external id.
            /// </summary>
            public ProtectPayCustomer(Guid payerGuid)
            {
                _payerGuid = payerGuid;
            }

            public Guid PayerGuid
            {
                get
                {
                    return _payerGuid;
                }
            }
            private Guid _payerGuid;

            public string Name
            {
                get
                {
                    return _name;
                }
                set
                {
                    _name = value;
                }
            }

            public string PostalCode
            {
                get
                {
                    return _postalCode;
                }
                set
                {
                    _postalCode = value;
                }
            }
        }

        /// <summary>
        /// On success ResultMsg is empty and PayerId holds the new account id; on failure ResultMsg
        /// holds the service message and PayerId stays empty.
        /// </summary>
        public class CreatePayerResult
        {
            private string _resultMsg = string.Empty;
            private string _payerId = string.Empty;

            public string ResultMsg
            {
                get 
                { 
                    return _resultMsg; 
                }
                set
                {
                    _resultMsg = value;
                }
            }
            
            public string PayerId
            {
                get
                {
                    return _payerId;
                }
                set
                {
                    _payerId = value;
                }
            }
        }

        /// <summary>
        /// Follows the same convention as CreatePayerResult: an empty ResultMsg means
        /// PaymentMethodId was filled.
        /// </summary>
        public class CreatePaymentResult
        {
            private string _resultMsg = string.Empty;
            private string _paymentMethodId = string.Empty;

            public string ResultMsg
            {
                get
                {
                    return _resultMsg;
                }
                set
                {
                    _resultMsg = value;
                }
            }

            public string PaymentMethodId
            {
                get
                {
                    return _paymentMethodId;
                }
                set
                {
                    _paymentMethodId = value;
                }
            }
        }

        /// <summary>
        /// An empty ResultMsg means MerchantProfileId was filled; otherwise the id stays empty.
        /// </summary>
        public class CreateMerchantProfileIdResult
        {
            private string _resultMsg = string.Empty;
            private string _merchantProfileId = string.Empty;

            public string ResultMsg
            {
                get
                {
                    return _resultMsg;
                }
                set
                {
                    _resultMsg = value;
                }
            }

            public string MerchantProfileId
            {
                get
                {
                    return _merchantProfileId;
                }
                set
                {
                    _merchantProfileId = value;
                }
            }
        }

        /// <summary>
        /// ProcessPayment may return this with only ResultMsg set, with card details but no
        /// transaction ids, or fully filled with an empty ResultMsg when the charge succeeds.
        /// </summary>
        public class ProcessPaymentResult
        {
            private string _resultMsg = string.Empty;
            private string _accountNumber = string.Empty;
            private string _expirationDate = string.Empty;
            private string _authorizationCode = string.Empty;
            private string _transactionHistoryId = string.Empty;
            private string _transactionId = string.Empty;

            public string ResultMsg
            {
                get
                {
                    return _resultMsg;
                }
                set
                {
                    _resultMsg = value;
                }
            }

            public string AccountNumber
            {
                get
                {
                    return _accountNumber;
                }
                set
                {
                    _accountNumber = value;
                }
            }

            public string ExpirationDate
            {
                get
                {
                    return _expirationDate;
                }
                set
                {
                    _expirationDate = value;
                }
            }

            public string AuthorizationCode
            {
                get
                {
                    return _authorizationCode;
                }
                set
                {
                    _authorizationCode = value;
                }
            }

            public string TransactionHistoryId
            {
                get
                {
                    return _transactionHistoryId;
                }
                set
                {
                    _transactionHistoryId = value;
                }
            }

            public string TransactionId
            {
                get
                {
                    return _transactionId;
                }
                set
                {
                    _transactionId = value;
                }
            }
        }

        /// <summary>
        /// Biller id and token go into the ID of every request; the processor name, cert string and
        /// terminal id are used only by CreateMerchantProfileId.
        /// </summary>
        public const string LORREVEX_BillerID_Live = "YOUR_BILLER_ID";
        public const string LORREVEX_AuthenticationToken_Live = "YOUR_AUTHENTICATION_TOKEN";
        public const string LORREVEX_PaymentProcessor_Live = "LegacyProPay";
        public const string LORREVEX_CertStr_Live = "YOUR_CERT_STRING";
        public const string LORREVEX_TermID_Live = "YOUR_TERMINAL_ID";

        /// <summary>
        /// Asks the service for all cards stored for the payer and appends one row per card to dt.
        /// </summary>
        public static ProtectPayResults FillPaymentMethods(PaymentMethodsDataTable dt, string payerAccountId)
        {
            ProtectPayLive.SPSServiceClient client = new ProtectPayLive.SPSServiceClient();

            ProtectPayLive.ID ppId = new ProtectPayLive.ID();
            ppId.AuthenticationToken = LORREVEX_AuthenticationToken_Live;
            ppId.BillerAccountId = LORREVEX_BillerID_Live;

            // Any result code other than "00" returns PayerNotFound before PaymentMethods is
            // touched.
            ProtectPayLive.PaymentMethodsResult paymentMethodsResult = client.GetAllPayerPaymentMethods(ppId, payerAccountId);

            if (paymentMethodsResult.RequestResult.ResultCode != "00")
            {
                return ProtectPayResults.PayerNotFound;
            }

            foreach (ProtectPayLive.PaymentMethodInformation paymentMethod in paymentMethodsResult.PaymentMethods)
            {
                // Created from dt so the row has this table's columns; it joins dt.Rows only after
                // all four fields are set.
                PaymentMethodsRow paymentMethodRow = dt.NewPaymentMethodsRow();

                paymentMethodRow.PaymentMethodID = paymentMethod.PaymentMethodID;
                // The row stores whatever account number the service reports, not the full number
                // sent by CreatePaymentMethod.
                paymentMethodRow.AccountNumber = paymentMethod.ObfuscatedAccountNumber;
                paymentMethodRow.ExpirationDate = paymentMethod.ExpirationDate;
                paymentMethodRow.PaymentMethodType = paymentMethod.PaymentMethodType;

                // Rows are appended and existing rows are kept, so filling the same table twice
                // lists each card twice.
                dt.Rows.Add(paymentMethodRow);
            }

            return ProtectPayResults.Success;
        }


        /// <summary>
        /// Finds payers whose ExternalId1 equals id and returns the first, or null when the code is
        /// not "00" or the list is empty.
        /// </summary>
        private static ProtectPayLive.PayerInfo GetPayerInfo(ProtectPayLive.SPSServiceClient client, string id)
        {
            ProtectPayLive.ID ppId = new ProtectPayLive.ID();
            ppId.AuthenticationToken = LORREVEX_AuthenticationToken_Live;
            ppId.BillerAccountId = LORREVEX_BillerID_Live;

            ProtectPayLive.PayerData payerData = new ProtectPayLive.PayerData();
            payerData.ExternalId1 = id;

            ProtectPayLive.GetPayersResult payersResult = client.GetPayers(ppId, payerData);

            if (payersResult.RequestResult.ResultCode == "00" && payersResult.Payers.Length > 0)
            {
                return payersResult.Payers[0];
            }

            return null;
        }

        /// <summary>
        /// Removes one stored card from a payer, both given by their service ids.
        /// </summary>
        public static bool DeletePaymentMethods(string payerAccountId, string paymentMethodId)
        {
            ProtectPayLive.SPSServiceClient client = new ProtectPayLive.SPSServiceClient();

            ProtectPayLive.ID ppId = new ProtectPayLive.ID();
            ppId.AuthenticationToken = LORREVEX_AuthenticationToken_Live;
            ppId.BillerAccountId = LORREVEX_BillerID_Live;

            // True only when the service answers "00", so the caller knows the card is removed.
            return client.DeletePaymentMethod(ppId, payerAccountId, paymentMethodId).ResultCode == "00";
        }

        /// <summary>
        /// Registers a payer keyed by the customer's GUID and returns the service's account id for
        /// later card and payment calls.
        /// </summary>
        public static CreatePayerResult CreatePayer(ProtectPayCustomer customer)
        {
            CreatePayerResult createPayerResult = new CreatePayerResult();

            ProtectPayLive.SPSServiceClient client = new ProtectPayLive.SPSServiceClient();

            ProtectPayLive.ID ppId = new ProtectPayLive.ID();
            ppId.AuthenticationToken = LORREVEX_AuthenticationToken_Live;
            ppId.BillerAccountId = LORREVEX_BillerID_Live;

            ProtectPayLive.PayerData payerData = new ProtectPayLive.PayerData();
            // Only Name and the GUID are sent; PostalCode is used later by CreatePaymentMethod.
            payerData.Name = customer.Name;
            // The same ExternalId1 field that GetPayerInfo searches, so this payer can be found
            // again by the GUID string.
            payerData.ExternalId1 = customer.PayerGuid.ToString();

            ProtectPayLive.CreateAccountInformationResult createMethod = client.CreatePayerWithData(ppId, payerData);

            if (createMethod.RequestResult.ResultCode == "00")
            {
                createPayerResult.ResultMsg = string.Empty;
                // ExternalAccountID is the value the other methods take as payerAccountId.
                createPayerResult.PayerId = createMethod.ExternalAccountID;
            }
            else
            {
                createPayerResult.ResultMsg = createMethod.RequestResult.ResultMessage;
            }

            return createPayerResult;
        }

        /// <summary>
        /// Stores a card for an existing payer, with the customer's name as account name and
        /// PostalCode as billing zip.
        /// </summary>
        public static CreatePaymentResult CreatePaymentMethod(string payerAccountId, ProtectPayCustomer customer, string cardnumber, string exp)
        {
            CreatePaymentResult createPaymentResult = new CreatePaymentResult();

            ProtectPayLive.SPSServiceClient client = new ProtectPayLive.SPSServiceClient();

            ProtectPayLive.ID ppId = new ProtectPayLive.ID();
            ppId.AuthenticationToken = LORREVEX_AuthenticationToken_Live;
            ppId.BillerAccountId = LORREVEX_BillerID_Live;

            ProtectPayLive.Billing ppBilling = new ProtectPayLive.Billing();
            ppBilling.ZipCode = customer.PostalCode;


            ProtectPayLive.PaymentMethodAdd paymentMethodAdd = new ProtectPayLive.PaymentMethodAdd();
            paymentMethodAdd.PayerAccountId = payerAccountId;
            // Every card is added with the fixed description "Default".
            paymentMethodAdd.Description = "Default";
            paymentMethodAdd.AccountName = customer.Name;
            paymentMethodAdd.BillingInformation = ppBilling;
            paymentMethodAdd.AccountNumber = cardnumber;
            paymentMethodAdd.ExpirationDate = exp;

            // Card type comes from the first digit: 3 gives AMEX, 4 Visa, 5 MasterCard, 6
            // Discover; any other digit leaves the type unset. An empty cardnumber throws
            // IndexOutOfRangeException and a null one NullReferenceException before any service
            // call.
            if (cardnumber[0] == '3')
            {
                paymentMethodAdd.PaymentMethodType = "AMEX";
            }
            else if (cardnumber[0] == '4')
            {
                paymentMethodAdd.PaymentMethodType = "Visa";
            }
            else if (cardnumber[0] == '5')
            {
                paymentMethodAdd.PaymentMethodType = "MasterCard";
            }
            else if (cardnumber[0] == '6')
            {
                paymentMethodAdd.PaymentMethodType = "Discover";
            }

            ProtectPayLive.CreatePaymentMethodResult createMethod = client.CreatePaymentMethod(ppId, paymentMethodAdd);


            // On failure PaymentMethodId stays empty and the service message is passed back.
            if (createMethod.RequestResult.ResultCode == "00")
            {
                createPaymentResult.ResultMsg = string.Empty;
                createPaymentResult.PaymentMethodId = createMethod.PaymentMethodId;
            }
            else
            {
                createPaymentResult.ResultMsg = createMethod.RequestResult.ResultMessage;
            }

            return createPaymentResult;
        }

        /// <summary>
        /// Registers a merchant profile for the given account number and returns the profile id
        /// that ProcessPayment needs.
        /// </summary>
        public static CreateMerchantProfileIdResult CreateMerchantProfileId(string propayAccountNum)
        {
            CreateMerchantProfileIdResult createMerchantProfileIdResult = new CreateMerchantProfileIdResult();

            ProtectPayLive.SPSServiceClient client = new ProtectPayLive.SPSServiceClient();

            ProtectPayLive.ID ppId = new ProtectPayLive.ID();
            ppId.AuthenticationToken = LORREVEX_AuthenticationToken_Live;
            ppId.BillerAccountId = LORREVEX_BillerID_Live;

            ProtectPayLive.MerchantProfileData merchantProfileData = new ProtectPayLive.MerchantProfileData();
            merchantProfileData.PaymentProcessor = LORREVEX_PaymentProcessor_Live;
            // Exactly three processor fields, written at fixed indexes 0 to 2 below; adding a
            // field means enlarging this array.
            merchantProfileData.ProcessorData = new ProtectPayLive.ProcessorDatum[3];
            ProtectPayLive.ProcessorDatum processorDatum;

            processorDatum = new ProtectPayLive.ProcessorDatum();
            processorDatum.ProcessorField = "accountNum";
            processorDatum.Value = propayAccountNum;
            // Only this field comes from the caller; cert string and terminal id are class
            // constants.
            merchantProfileData.ProcessorData[0] = processorDatum;

            processorDatum = new ProtectPayLive.ProcessorDatum();
            processorDatum.ProcessorField = "certStr";
            processorDatum.Value = LORREVEX_CertStr_Live;
            merchantProfileData.ProcessorData[1] = processorDatum;

            processorDatum = new ProtectPayLive.ProcessorDatum();
            processorDatum.ProcessorField = "termId";
            processorDatum.Value = LORREVEX_TermID_Live;
            merchantProfileData.ProcessorData[2] = processorDatum;
            
            ProtectPayLive.CreateMerchantProfileResult createMerchantProfileResult = client.CreateMerchantProfile(ppId, merchantProfileData);

            if (createMerchantProfileResult.RequestResult.ResultCode != "00")
            {
                createMerchantProfileIdResult.ResultMsg = createMerchantProfileResult.RequestResult.ResultMessage;
            }
            else
            {
                // ProfileId is converted to text so it can be passed back into ProcessPayment as a
                // string.
                createMerchantProfileIdResult.MerchantProfileId = createMerchantProfileResult.ProfileId.ToString();
            }


            return createMerchantProfileIdResult;
        }


        /// <summary>
        /// Charges amt to the payer's first stored card under the given merchant profile, after
        /// listing the payer's cards.
        /// </summary>
        public static ProcessPaymentResult ProcessPayment(string merchantProfileId, string payerAccountId, decimal amt)
        {
            ProcessPaymentResult processPaymentResult = new ProcessPaymentResult();

            ProtectPayLive.SPSServiceClient client = new ProtectPayLive.SPSServiceClient();

            ProtectPayLive.ID ppId = new ProtectPayLive.ID();
            ppId.AuthenticationToken = LORREVEX_AuthenticationToken_Live;
            ppId.BillerAccountId = LORREVEX_BillerID_Live;

            // An empty payer id returns before any service call; a null one throws
            // NullReferenceException here.
            if (payerAccountId.Length == 0)
            {
                processPaymentResult.ResultMsg = "No credit card information found";
                return processPaymentResult;
            }

            ProtectPayLive.PaymentMethodsResult paymentMethodsResult = client.GetAllPayerPaymentMethods(ppId, payerAccountId);

            if (paymentMethodsResult.RequestResult.ResultCode != "00")
            {
                // A failed card lookup passes the service message through and leaves all other
                // fields empty.
                processPaymentResult.ResultMsg = paymentMethodsResult.RequestResult.ResultMessage;
                return processPaymentResult;
            }

            // A payer with no stored cards gets the same message as a missing payer id.
            if (paymentMethodsResult.PaymentMethods.Length == 0)
            {
                processPaymentResult.ResultMsg = "No credit card information found";
                return processPaymentResult;
            }

            // Only the first stored card is used; its details are set before the charge, so a
            // declined result still carries them.
            processPaymentResult.AccountNumber = paymentMethodsResult.PaymentMethods[0].ObfuscatedAccountNumber;
            processPaymentResult.ExpirationDate = paymentMethodsResult.PaymentMethods[0].ExpirationDate;

            ProtectPayLive.Transaction trans = new ProtectPayLive.Transaction();
            // Amount is sent as whole cents: 12.50 becomes 1250 and "1250". Convert.ToInt32 rounds
            // half to even, so 12.345 gives 1234.5 and then 1234, and amounts above int.MaxValue
            // cents throw OverflowException.
            trans.Amount = Convert.ToInt32(amt * 100).ToString();
            trans.CurrencyCode = "USD";
            trans.PayerAccountId = payerAccountId;
            trans.MerchantProfileId = merchantProfileId;

            ProtectPayLive.PaymentInfoOverrides paymentInfoOverrides = new ProtectPayLive.PaymentInfoOverrides();

            // new Guid throws FormatException if the stored PaymentMethodID is not GUID text; the
            // overrides object is sent empty.
            ProtectPayLive.TransactionResult transResult = client.ProcessPaymentMethodTransaction(ppId, trans, new Guid(paymentMethodsResult.PaymentMethods[0].PaymentMethodID), paymentInfoOverrides);

            // On success ResultMsg stays empty and the three transaction ids are filled; otherwise
            // only the message is added.
            if (transResult.RequestResult.ResultCode == "00")
            {
                processPaymentResult.AuthorizationCode = transResult.Transaction.AuthorizationCode;
                processPaymentResult.TransactionHistoryId = transResult.Transaction.TransactionHistoryId;
                processPaymentResult.TransactionId = transResult.Transaction.TransactionId;
            }
            else
            {
                processPaymentResult.ResultMsg = transResult.RequestResult.ResultMessage;
            }

            return processPaymentResult;
        }
    }
}
