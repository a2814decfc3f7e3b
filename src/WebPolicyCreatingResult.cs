/*
 * Holds the outcome of saving a web policy: a save result type, error messages, several
 * identifiers and a remaining credit amount, all set only through the constructor.
 */
using System;
using System.Collections.Generic;
using Compulsory.Common;

namespace Compulsory.DataObjects
{
    public class WebPolicyCreatingResult
    {
        /// <summary>
        /// Assigns each argument to its matching property without checks, so null strings or a null
        /// error list are stored unchanged.
        /// </summary>
        public WebPolicyCreatingResult(ESaveResultType eSaveResultType, List<string> errorMessages, string policyNo
            , string barcode, string agencyId, string applicationNo, Decimal creditRemain, string tiketCode)
        {
            ESaveResultType = eSaveResultType;
            ErrorMessages = errorMessages;
            PolicyNo = policyNo;
            Barcode = barcode;
            AgencyId = agencyId;
            ApplicationNo = applicationNo;
            CreditRemain = creditRemain;
            TiketCode = tiketCode;
        }

        public ESaveResultType ESaveResultType { get; private set; }
        /// <summary>
        /// The list is stored by reference, so later changes the caller makes to it show through
        /// this property.
        /// </summary>
        public List<String> ErrorMessages { get; private set; }
        public string PolicyNo { get; private set; }
        public string Barcode { get; private set; }
        public string AgencyId { get; private set; }
        public string ApplicationNo { get; private set; }
        public Decimal CreditRemain { get; private set; }
        public string TiketCode { get; private set; }

    }
}
