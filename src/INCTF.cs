/*
 * Holds one record's values as plain strings. One of six constructors fills the values, and get
 * methods read them back. Each constructor copies its arguments straight into the fields of the
 * same name, with no parsing, trimming or checking, so every value comes back exactly as it was
 * passed, amounts and dates included. The constructors differ only in how many strings they take:
 * 21, 20, 22, 27, 35 and 37. The compiler picks one by that count, and any field the chosen
 * constructor does not assign keeps the default null. Six fields also have set methods, so they
 * can change after construction; the rest can only be given through a constructor.
 */
using System;

namespace MasterCardTool
{
    /// <summary>
    /// No field is computed from another, and no method touches more than one field, so the object
    /// keeps no rules of its own. Which fields hold values depends only on which constructor the
    /// caller used and which setters were called later. Every parameter is a String, so two
    /// arguments passed in swapped order still compile and are silently stored in each other's
    /// fields.
    /// </summary>
    class INCTF
    {
        private String transCode; //transaction code
        private String transCdeQualifier; //transaction code qualifier
        private String transCompSeqNumber; //transaction component sequence
        private String desBIN; //destination BIN
        private String srcBIN; //source BIN
        /// <summary>
        /// Every constructor assigns this field, along with the three transaction code fields, the
        /// account, amount, currency, settlement flag, processing date and reimbursement fields.
        /// The BIN, country and date fields just below are left null by the 35- and 37-argument
        /// constructors.
        /// </summary>
        private String reasonCode;
        private String originCountryCde; //country code of original presentment       
        /// <summary>
        /// Stored as text like every other date in this class. Nothing converts or validates it, so
        /// its format is whatever the caller supplied.
        /// </summary>
        private String eventDate;
        private String accountNumber; //cardholder account number
        private String accountNumExtension;  //account number extension
        /// <summary>
        /// Amounts are stored as the given strings, so any padding or leading zeros survive
        /// unchanged. Any arithmetic must parse them first.
        /// </summary>
        private String destAmount; //transaction amount in destination currency
        private String destCurrCode; //currency code in destination currency
        private String srcAmount; //transaction amount in original currency        
        private String srcCurrCode; //currency code in original currency
        /// <summary>
        /// Only the 27-argument constructor assigns these six origin and merchant-contact fields,
        /// from originName through merchantVerificationValue. It takes them in place of
        /// messageText, so on objects built any other way they stay null.
        /// </summary>
        private String originName; //merchant name in original language        
        private String originCity; //city name in original language        
        private String originZip; //zip code in original language        
        private String originState; //state name in original language        
        private String merchantTel; //merchant phone number        
        private String merchantVerificationValue; //verification value
        /// <summary>
        /// Assigned only by the 20-, 21- and 22-argument constructors. No constructor fills both
        /// this field and the origin fields above.
        /// </summary>
        private String messageText; //related text       
        private String settlementFlag; //settlement indicator
        /// <summary>
        /// Only the four shorter constructors assign this field. The 35- and 37-argument
        /// constructors leave it null.
        /// </summary>
        private String transID; //transaction ID
        /// <summary>
        /// Set by the 21-, 22- and 27-argument constructors. The 20-argument constructor takes
        /// reserved at this position instead, so fundingSrc stays null there.
        /// </summary>
        private String fundingSrc; //funding source
        private String centralProcessDate; //Central Processing Date
        private String reimburAttribute; //reimbursement attribute
        /// <summary>
        /// Filled by the 22-, 27- and 37-argument constructors, or later through
        /// setInterchangeFeeAmount. Otherwise it is null.
        /// </summary>
        private String interchangeFeeAmount;
        /// <summary>
        /// Only the 37-argument constructor and setIssuerCharge assign this field.
        /// </summary>
        private String issuerCharge;
        
        /// <summary>
        /// Only the 35- and 37-argument constructors assign the fields from here down to
        /// posEntryMode. Those two constructors in turn leave null desBIN, srcBIN,
        /// originCountryCde, eventDate, transID, fundingSrc, messageText and reserved.
        /// </summary>
        private String floorLimitIndi;
        private String crbExcepFileIndi;
        private String PCASIndicator;
        private String acqRefeNumber;
        private String acqBusinessId;
        private String purchaseDate;
        private String merchantName;
        private String merchantCity;
        private String merchantCountryCode;
        private String merchantCategoryCode;
        private String merchantZipCode;
        private String merchantProvinceCode;
        private String reqPayServices;
        private String numbOfPayForms;
        private String usageCode;
        private String authCharIndi;
        private String authCode;
        private String posTerminalCapa;
        private String internationalFeeIndi;
        private String cardholderID;
        private String collectionOnlyFlag;
        private String posEntryMode;

        /// <summary>
        /// Assigned by the 20-, 21-, 22- and 27-argument constructors and by setReserved.
        /// </summary>
        private String reserved; //reserved
        /// <summary>
        /// No constructor takes loc, branch or cardPrg as a parameter. They stay null until their
        /// set methods are called, so code that reads them must make sure they were set after
        /// construction.
        /// </summary>
        private String loc;
        private String branch;
        private String cardPrg;

        /// <summary>
        /// Takes 21 strings. It fills the transaction code, BIN, country, date, account, amount and
        /// currency fields, plus messageText, the settlement, ID and funding fields, and reserved.
        /// Everything it does not name stays null, including the origin, merchant, fee and
        /// indicator fields.
        /// </summary>
        public INCTF(String transCode, String transCdeQualifier, String transCompSeqNumber, String desBIN,
            String srcBIN, String reasonCode, String originCountryCde, String eventDate, String accountNumber,
            String accountNumExtension, String destAmount, String destCurrCode, String srcAmount, String srcCurrCode,
            String messageText, 
            String settlementFlag, String transID, String fundingSrc, String centralProcessDate, String reimburAttribute,
            String reserved)
        {
            this.transCode = transCode;
            this.transCdeQualifier = transCdeQualifier;
            this.transCompSeqNumber = transCompSeqNumber;
            this.desBIN = desBIN;
            this.srcBIN = srcBIN;
            this.reasonCode = reasonCode;
            this.originCountryCde = originCountryCde;
            this.eventDate = eventDate;
            this.accountNumber = accountNumber;
            this.accountNumExtension = accountNumExtension;
            this.destAmount = destAmount;
            this.destCurrCode = destCurrCode;
            this.srcAmount = srcAmount;
            this.srcCurrCode = srcCurrCode;
            this.messageText = messageText;
            this.settlementFlag = settlementFlag;
            this.transID = transID;
            this.fundingSrc = fundingSrc;
            this.centralProcessDate = centralProcessDate;
            this.reimburAttribute = reimburAttribute;
            this.reserved = reserved;
        }

        /// <summary>
        /// Takes 20 strings, one fewer than the constructor above, and has no fundingSrc parameter:
        /// the 18th argument goes to reserved. For example, a call with 20 values whose 18th was
        /// meant as a funding source stores it as reserved, and getFundingSrc then returns null.
        /// Adding a 21st value switches to the previous constructor, where position 18 becomes
        /// fundingSrc and reserved moves to position 21.
        /// </summary>
        public INCTF(String transCode, String transCdeQualifier, String transCompSeqNumber, String desBIN,
            String srcBIN, String reasonCode, String originCountryCde, String eventDate, String accountNumber,
            String accountNumExtension, String destAmount, String destCurrCode, String srcAmount, String srcCurrCode,
            String messageText, 
            String settlementFlag, String transID, String reserved, String centralProcessDate, String reimburAttribute)
        {
            this.transCode = transCode;
            this.transCdeQualifier = transCdeQualifier;
            this.transCompSeqNumber = transCompSeqNumber;
            this.desBIN = desBIN;
            this.srcBIN = srcBIN;
            this.reasonCode = reasonCode;
            this.originCountryCde = originCountryCde;
            this.eventDate = eventDate;
            this.accountNumber = accountNumber;
            this.accountNumExtension = accountNumExtension;
            this.destAmount = destAmount;
            this.destCurrCode = destCurrCode;
            this.srcAmount = srcAmount;
            this.srcCurrCode = srcCurrCode;
            this.messageText = messageText;
            this.settlementFlag = settlementFlag;
            this.transID = transID;
            this.reserved = reserved;
            this.centralProcessDate = centralProcessDate;
            this.reimburAttribute = reimburAttribute;
        }

        /// <summary>
        /// Works like the 21-argument constructor, but interchangeFeeAmount is inserted as argument
        /// 21, which pushes reserved to 22. A caller moving from the 21-argument form must put the
        /// fee before reserved, not after, or the two values land in each other's fields.
        /// </summary>
        public INCTF(String transCode, String transCdeQualifier, String transCompSeqNumber, String desBIN,
            String srcBIN, String reasonCode, String originCountryCde, String eventDate, String accountNumber,
            String accountNumExtension, String destAmount, String destCurrCode, String srcAmount, String srcCurrCode,
            String messageText,
            String settlementFlag, String transID, String fundingSrc, String centralProcessDate, String reimburAttribute,
            String interchangeFeeAmount,
            String reserved)
        {
            this.transCode = transCode;
            this.transCdeQualifier = transCdeQualifier;
            this.transCompSeqNumber = transCompSeqNumber;
            this.desBIN = desBIN;
            this.srcBIN = srcBIN;
            this.reasonCode = reasonCode;
            this.originCountryCde = originCountryCde;
            this.eventDate = eventDate;
            this.accountNumber = accountNumber;
            this.accountNumExtension = accountNumExtension;
            this.destAmount = destAmount;
            this.destCurrCode = destCurrCode;
            this.srcAmount = srcAmount;
            this.srcCurrCode = srcCurrCode;
            this.messageText = messageText;
            this.settlementFlag = settlementFlag;
            this.transID = transID;
            this.fundingSrc = fundingSrc;
            this.centralProcessDate = centralProcessDate;
            this.reimburAttribute = reimburAttribute;
            this.interchangeFeeAmount = interchangeFeeAmount;
            this.reserved = reserved;
        }

        /// <summary>
        /// Takes 27 strings. The first fourteen match the shorter constructors. Next come the six
        /// origin and merchant-contact values, where the shorter constructors take messageText.
        /// Then follows the same tail as the 22-argument form: settlement, ID, funding, processing
        /// date, reimbursement, fee and reserved. It is the only constructor that fills originName
        /// through merchantVerificationValue.
        /// </summary>
        public INCTF(String transCode, String transCdeQualifier, String transCompSeqNumber, String desBIN,
            String srcBIN, String reasonCode, String originCountryCde, String eventDate, String accountNumber,
            String accountNumExtension, String destAmount, String destCurrCode, String srcAmount, String srcCurrCode,
            String originName, String originCity, String originZip, String originState, String merchantTel,
            String merchantVerificationValue, 
            String settlementFlag, String transID, String fundingSrc, String centralProcessDate, String reimburAttribute,
            String interchangeFeeAmount,
            String reserved)
        {
            this.transCode = transCode;
            this.transCdeQualifier = transCdeQualifier;
            this.transCompSeqNumber = transCompSeqNumber;
            this.desBIN = desBIN;
            this.srcBIN = srcBIN;
            this.reasonCode = reasonCode;
            this.originCountryCde = originCountryCde;
            this.eventDate = eventDate;
            this.accountNumber = accountNumber;
            this.accountNumExtension = accountNumExtension;
            this.destAmount = destAmount;
            this.destCurrCode = destCurrCode;
            this.srcAmount = srcAmount;
            this.srcCurrCode = srcCurrCode;
            this.originName = originName;
            this.originCity = originCity;
            this.originZip = originZip;
            this.originState = originState;
            this.merchantTel = merchantTel;
            this.merchantVerificationValue = merchantVerificationValue;
            this.settlementFlag = settlementFlag;
            this.transID = transID;
            this.fundingSrc = fundingSrc;
            this.centralProcessDate = centralProcessDate;
            this.reimburAttribute = reimburAttribute;
            this.interchangeFeeAmount = interchangeFeeAmount;
            this.reserved = reserved;
        }

        /// <summary>
        /// Takes 35 strings in a different order from the constructors above. The account number
        /// and its extension come fourth and fifth, right after the sequence number, and reasonCode
        /// is the 25th argument. It fills the floor-limit, acquirer, merchant, payment-form,
        /// authorization and terminal fields. It leaves null every field the shorter constructors
        /// use that is not listed here, and both fee fields.
        /// </summary>
        public INCTF(String transCode, String transCdeQualifier, String transCompSeqNumber,
            String accountNumber, String accountNumExtension, String floorLimitIndi, String crbExcepFileIndi,
            String PCASIndicator, String acqRefeNumber, String acqBusinessId, String purchaseDate, 
            String destAmount, String destCurrCode, String srcAmount, String srcCurrCode,
            String merchantName, String merchantCity, String merchantCountryCode, String merchantCategoryCode,
            String merchantZipCode, String merchantProvinceCode, String reqPayServices, String numbOfPayForms,
            String usageCode, String reasonCode, 
            String settlementFlag, String authCharIndi, String authCode, String posTerminalCapa,
            String internationalFeeIndi, String cardholderID, String collectionOnlyFlag, String posEntryMode,
            String centralProcessDate, String reimburAttribute
            )
        {
            this.transCode = transCode;
            this.transCdeQualifier = transCdeQualifier;
            this.transCompSeqNumber = transCompSeqNumber;
            this.accountNumber = accountNumber;
            this.accountNumExtension = accountNumExtension;
            this.floorLimitIndi = floorLimitIndi;
            this.crbExcepFileIndi = crbExcepFileIndi;
            this.PCASIndicator = PCASIndicator;
            this.acqRefeNumber = acqRefeNumber;
            this.acqBusinessId = acqBusinessId;
            this.purchaseDate = purchaseDate;
            this.destAmount = destAmount;
            this.destCurrCode = destCurrCode;
            this.srcAmount = srcAmount;
            this.srcCurrCode = srcCurrCode;
            this.merchantName = merchantName;
            this.merchantCity = merchantCity;
            this.merchantCountryCode = merchantCountryCode;
            this.merchantCategoryCode = merchantCategoryCode;
            this.merchantZipCode = merchantZipCode;
            this.merchantProvinceCode = merchantProvinceCode;
            this.reqPayServices = reqPayServices;
            this.numbOfPayForms = numbOfPayForms;
            this.usageCode = usageCode;
            this.reasonCode = reasonCode;
            this.settlementFlag = settlementFlag;
            this.authCharIndi = authCharIndi;
            this.authCode = authCode;
            this.posTerminalCapa = posTerminalCapa;
            this.internationalFeeIndi = internationalFeeIndi;
            this.cardholderID = cardholderID;
            this.collectionOnlyFlag = collectionOnlyFlag;
            this.posEntryMode = posEntryMode;
            this.centralProcessDate = centralProcessDate;
            this.reimburAttribute = reimburAttribute;
        }

        /// <summary>
        /// Same as the 35-argument constructor, with interchangeFeeAmount and issuerCharge added as
        /// arguments 36 and 37. It is the only constructor that sets issuerCharge.
        /// </summary>
        public INCTF(String transCode, String transCdeQualifier, String transCompSeqNumber,
            String accountNumber, String accountNumExtension, String floorLimitIndi, String crbExcepFileIndi,
            String PCASIndicator, String acqRefeNumber, String acqBusinessId, String purchaseDate,
            String destAmount, String destCurrCode, String srcAmount, String srcCurrCode,
            String merchantName, String merchantCity, String merchantCountryCode, String merchantCategoryCode,
            String merchantZipCode, String merchantProvinceCode, String reqPayServices, String numbOfPayForms,
            String usageCode, String reasonCode,
            String settlementFlag, String authCharIndi, String authCode, String posTerminalCapa,
            String internationalFeeIndi, String cardholderID, String collectionOnlyFlag, String posEntryMode,
            String centralProcessDate, String reimburAttribute, String interchangeFeeAmount, String issuerCharge
            )
        {
            this.transCode = transCode;
            this.transCdeQualifier = transCdeQualifier;
            this.transCompSeqNumber = transCompSeqNumber;
            this.accountNumber = accountNumber;
            this.accountNumExtension = accountNumExtension;
            this.floorLimitIndi = floorLimitIndi;
            this.crbExcepFileIndi = crbExcepFileIndi;
            this.PCASIndicator = PCASIndicator;
            this.acqRefeNumber = acqRefeNumber;
            this.acqBusinessId = acqBusinessId;
            this.purchaseDate = purchaseDate;
            this.destAmount = destAmount;
            this.destCurrCode = destCurrCode;
            this.srcAmount = srcAmount;
            this.srcCurrCode = srcCurrCode;
            this.merchantName = merchantName;
            this.merchantCity = merchantCity;
            this.merchantCountryCode = merchantCountryCode;
            this.merchantCategoryCode = merchantCategoryCode;
            this.merchantZipCode = merchantZipCode;
            this.merchantProvinceCode = merchantProvinceCode;
            this.reqPayServices = reqPayServices;
            this.numbOfPayForms = numbOfPayForms;
            this.usageCode = usageCode;
            this.reasonCode = reasonCode;
            this.settlementFlag = settlementFlag;
            this.authCharIndi = authCharIndi;
            this.authCode = authCode;
            this.posTerminalCapa = posTerminalCapa;
            this.internationalFeeIndi = internationalFeeIndi;
            this.cardholderID = cardholderID;
            this.collectionOnlyFlag = collectionOnlyFlag;
            this.posEntryMode = posEntryMode;
            this.centralProcessDate = centralProcessDate;
            this.reimburAttribute = reimburAttribute;
            this.interchangeFeeAmount = interchangeFeeAmount;
            this.issuerCharge = issuerCharge;
        }

        /// <summary>
        /// Each get method returns its field as stored, with no default put in its place. A field
        /// the chosen constructor skipped therefore comes back null, and callers should check for
        /// that before calling string methods on the result.
        /// </summary>
        public String getTransCode()
        {
            return transCode;
        }

        public String getTransCdeQualifier()
        {
            return transCdeQualifier;
        }

        public String getTransCompSeqNumber()
        {
            return transCompSeqNumber;
        }

        /// <summary>
        /// Returns null on objects built with the 35- or 37-argument constructor, since neither
        /// takes BIN values.
        /// </summary>
        public String getDesBIN()
        {
            return desBIN;
        }

        public String getSrcBIN()
        {
            return srcBIN;
        }

        public String getReasonCode()
        {
            return reasonCode;
        }

        public String getOriginCountryCde()
        {
            return originCountryCde;
        }

        /// <summary>
        /// Null for the same two long constructors, which take purchaseDate instead.
        /// </summary>
        public String getEventDate()
        {
            return eventDate;
        }

        public String getAccountNumber()
        {
            return accountNumber;
        }

        public String getAccountNumExtension()
        {
            return accountNumExtension;
        }

        public String getDestAmount()
        {
            return destAmount;
        }

        public String getDestCurrCode()
        {
            return destCurrCode;
        }

        public String getSrcAmount()
        {
            return srcAmount;
        }

        public String getSrcCurrCode()
        {
            return srcCurrCode;
        }

        /// <summary>
        /// Not null only when the 27-argument constructor was used and given a value here.
        /// </summary>
        public String getOriginName()
        {
            return originName;
        }

        public String getOriginCity()
        {
            return originCity;
        }

        public String getOriginZip()
        {
            return originZip;
        }

        public String getOriginState()
        {
            return originState;
        }

        public String getMerchantTel()
        {
            return merchantTel;
        }

        public String getMerchantVerificationValue()
        {
            return merchantVerificationValue;
        }

        /// <summary>
        /// Returns null on objects from the 27-, 35- and 37-argument constructors, none of which
        /// takes message text.
        /// </summary>
        public String getMessageText()
        {
            return messageText;
        }

        public String getSettlementFlag()
        {
            return settlementFlag;
        }

        public String getTransID()
        {
            return transID;
        }

        /// <summary>
        /// Returns null on an object built with the 20-argument constructor, even though that call
        /// had a value in the same position, because that value went to reserved.
        /// </summary>
        public String getFundingSrc()
        {
            return fundingSrc;
        }

        public String getCentralProcessDate()
        {
            return centralProcessDate;
        }

        public String getReimburAttribute()
        {
            return reimburAttribute;
        }
        /// <summary>
        /// This and the get methods below it, through getPOSEntryMode, read fields that only the
        /// 35- and 37-argument constructors set. On all other objects they return null.
        /// </summary>
        public String getFloorLimitIndi()
        {
            return floorLimitIndi;
        }
        public String getCRBExcepFileIndi()
        {
            return crbExcepFileIndi;
        }
        public String getPCASIndicator()
        {
            return PCASIndicator;
        }
        public String getAcqRefeNumber()
        {
            return acqRefeNumber;
        }
        public String getAcqBusinessId()
        {
            return acqBusinessId;
        }
        public String getPurchaseDate()
        {
            return purchaseDate;
        }
        public String getMerchantName()
        {
            return merchantName;
        }
        public String getMerchantCity()
        {
            return merchantCity;
        }
        public String getMerchantCountryCode()
        {
            return merchantCountryCode;
        }
        public String getMerchantCategoryCode()
        {
            return merchantCategoryCode;
        }
        public String getMerchantZipCode()
        {
            return merchantZipCode;
        }
        public String getMerchantProvinceCode()
        {
            return merchantProvinceCode;
        }
        public String getReqPayServices()
        {
            return reqPayServices;
        }
        public String getNumbOfPayForms()
        {
            return numbOfPayForms;
        }
        public String getUsageCode()
        {
            return usageCode;
        }
        public String getAuthCharIndi()
        {
            return authCharIndi;
        }
        public String getAuthCode()
        {
            return authCode;
        }
        public String getPOSTerminalCapa()
        {
            return posTerminalCapa;
        }
        public String getInternationalFeeIndi()
        {
            return internationalFeeIndi;
        }
        /// <summary>
        /// Comes back as the exact string the constructor received. No masking or formatting is
        /// applied on the way out.
        /// </summary>
        public String getCardholderID()
        {
            return cardholderID;
        }
        public String getCollectionOnlyFlag()
        {
            return collectionOnlyFlag;
        }
        public String getPOSEntryMode()
        {
            return posEntryMode;
        }

        /// <summary>
        /// Unlike most fields, the fee can be replaced after construction. The setter overwrites
        /// whatever the constructor stored and accepts null as well.
        /// </summary>
        public String getInterchangeFeeAmount()
        {
            return interchangeFeeAmount;
        }
        public void setInterchangeFeeAmount(String interchangeFeeAmount)
        {
            this.interchangeFeeAmount = interchangeFeeAmount;
        }

        /// <summary>
        /// Returns null unless the 37-argument constructor or setIssuerCharge supplied a value.
        /// </summary>
        public String getIssuerCharge()
        {
            return issuerCharge;
        }
        public void setIssuerCharge(String issuerCharge)
        {
            this.issuerCharge = issuerCharge;
        }

        public String getReserved()
        {
            return reserved;
        }
        /// <summary>
        /// Overwrites the value any of the four shorter constructors stored. This is the only way
        /// to give reserved a value on an object built with the 35- or 37-argument constructor.
        /// </summary>
        public void setReserved(String reserved)
        {
            this.reserved = reserved;
        }

        /// <summary>
        /// Returns null until setLoc has been called, since no constructor assigns loc.
        /// </summary>
        public String getLoc()
        {
            return loc;
        }
        public void setLoc(String loc)
        {
            this.loc = loc;
        }
        /// <summary>
        /// Like getLoc, this stays null until setBranch is called.
        /// </summary>
        public String getBranch()
        {
            return branch;
        }
        public void setBranch(String branch)
        {
            this.branch = branch;
        }
        /// <summary>
        /// Likewise null until setCardPrg is called. The three set methods are independent and can
        /// be called in any order.
        /// </summary>
        public String getCardPrg()
        {
            return cardPrg;
        }
        public void setCardPrg(String cardPrg)
        {
            this.cardPrg = cardPrg;
        }
    }
}
