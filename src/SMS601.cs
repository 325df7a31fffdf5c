/*
 * Holds one record of 24 text fields, with every value kept as an unparsed String. Values arrive
 * either all at once through the 24-argument constructor, or one by one through the setters on an
 * instance built with the empty constructor. They are read back through matching getters. No
 * method converts, trims, validates or checks one field against another, so any formatting or
 * numeric handling belongs to whoever fills or reads the record.
 */
using System;

namespace MasterCardTool
{
    class SMS601
    {
        /// <summary>
        /// These fields carry no access modifier, so they are private and outside code reaches them
        /// only through the get/set pairs below; each starts as null until assigned.
        /// </summary>
        String batNum;
        String txnDate;
        String txnTime;
        String pan;
        String retrieval;
        String trace;
        String issuerID;
        String txnCode;
        String processingCode;
        String entryMode;
        String reasonCode;
        String cn_stp;
        String responseCode;
        /// <summary>
        /// Amounts are held as text, so summing or comparing them needs parsing by the caller,
        /// since ordinal string comparison would put "100" before "20".
        /// </summary>
        String txnAmount;
        String settlementAmount;
        String currencyTXN;
        String currencySettlement;
        String atmID;
        String positionATM;
        String atc;
        String transactionID;
        String txnType;
        String interchangeFee;
        String dateReport;
        

        /// <summary>
        /// Leaves every field null, so a getter called before its matching setter returns null.
        /// </summary>
        public SMS601()
        {

        }
        /// <summary>
        /// Arguments are positional and all String, so passing two of them in swapped order still
        /// compiles and silently stores each value in the other's field; keep the argument order
        /// identical to the field list above.
        /// </summary>
        public SMS601(String batNum,String txnDate,
            String txnTime,String pan,
            String retrieval,String trace,
            String issuerID,String txnCode,
            String processingCode,String entryMode,
            String reasonCode,String cn_stp,
            String responseCode, String txnAmount,
            String settlementAmount,String currencyTXN,
            String currencySettlement,String atmID,
            String positionATM,String atc,
            String transactionID,String txnType,
            String interchangeFee,String dateReport)
        {
            // Each parameter shadows the field of the same name, which is why every assignment
            // needs this. to reach the field rather than reassign the parameter.
            this.batNum = batNum;
            this.txnDate = txnDate;
            this.txnTime = txnTime;
            this.pan = pan;
            this.retrieval = retrieval;
            this.trace = trace;
            this.issuerID = issuerID;
            this.txnCode = txnCode;
            this.processingCode = processingCode;
            this.entryMode = entryMode;
            this.reasonCode = reasonCode;
            this.cn_stp = cn_stp;
            this.responseCode = responseCode;
            this.txnAmount = txnAmount;
            this.settlementAmount = settlementAmount;
            this.currencyTXN = currencyTXN;
            this.currencySettlement = currencySettlement;
            this.atmID = atmID;
            this.positionATM = positionATM;
            this.atc = atc;
            this.transactionID = transactionID;
            this.txnType = txnType;
            this.interchangeFee = interchangeFee;
            this.dateReport = dateReport;
           

        }
        /// <summary>
        /// Accessors are written as get/set method pairs instead of C# properties; each one only
        /// returns or overwrites a single field, with no side effects on the others.
        /// </summary>
        public String getBatNum()  {  
            return batNum;  
        }
        /// <summary>
        /// Setters store whatever they receive, including null or empty text, without any check.
        /// </summary>
        public void setBatNum(String batNum)  {  
        this.batNum = batNum;  
        }

        public String getTxnDate()  {  
        return txnDate;  
        }
        public void setTxnDate(String txnDate)  {  
        this.txnDate = txnDate;  
        }

        public String getTxnTime()  {  
        return txnTime;  
        }
        public void setTxnTime(String txnTime)  {  
        this.txnTime = txnTime;  
        }

        public String getPan()  {  
        return pan;  
        }
        public void setPan(String pan)  {  
        this.pan = pan;  
        }

        public String getRetrieval()  {  
        return retrieval;  
        }
        public void setRetrieval(String retrieval)  {  
        this.retrieval = retrieval;  
        }

        public String getTrace()  {  
        return trace;  
        }
        public void setTrace(String trace)  {  
        this.trace = trace;  
        }

        public String getIssuerID()  {  
        return issuerID;  
        }
        public void setIssuerID(String issuerID)  {  
        this.issuerID = issuerID;  
        }

        public String getTxnCode()  {  
        return txnCode;  
        }
        public void setTxnCode(String txnCode)  {  
        this.txnCode = txnCode;  
        }

        public String getProcessingCode() {  
        return processingCode;  
        }
        public void setProcessingCode(String processingCode) {  
        this.processingCode = processingCode;  
        }

        public String getEntryMode() {  
        return entryMode;  
        }
        public void setEntryMode(String entryMode)  {  
        this.entryMode = entryMode;  
        }

        public String getReasonCode()  {  
        return reasonCode;  
        }
        public void setReasonCode(String reasonCode)  {  
        this.reasonCode = reasonCode;  
        }

        /// <summary>
        /// The accessors keep the underscore from the field name, so they are getCn_stp and
        /// setCn_stp.
        /// </summary>
        public String getCn_stp()  {  
        return cn_stp;
        }
        public void setCn_stp(String cn_stp)  {  
        this.cn_stp = cn_stp;  
        }

        public String getResponseCode()  {  
        return responseCode;  
        }
        public void setResponseCode(String responseCode)  {  
        this.responseCode = responseCode;  
        }

	    /// <summary>
	    /// Returns the text exactly as stored, including any padding or leading zeros it was given.
	    /// </summary>
	    public String getTxnAmount()  {  
        return txnAmount;  
        }
        public void setTxnAmount(String txnAmount)  {  
        this.txnAmount = txnAmount;  
        }

        public String getSettlementAmount()  {  
        return settlementAmount;  
        }
        public void setSettlementAmount(String settlementAmount)  {  
        this.settlementAmount = settlementAmount;  
        }

        public String getCurrencyTXN()  {  
        return currencyTXN;  
        }
        public void setCurrencyTXN(String currencyTXN)  {  
        this.currencyTXN = currencyTXN;  
        }

        public String getCurrencySettlement()  {  
        return currencySettlement;  
        }
        public void setCurrencySettlement(String currencySettlement)  {  
        this.currencySettlement = currencySettlement;  
        }

        public String getAtmID()  {  
        return atmID;  
        }
        /// <summary>
        /// Spelled setatmID with a lowercase a, unlike its getter getAtmID; because C# names are
        /// case-sensitive, callers must use this exact casing.
        /// </summary>
        public void setatmID(String atmID)  {  
        this.atmID = atmID;  
        }

        public String getPositionATM()  {  
        return positionATM;  
        }
        public void setPositionATM(String positionATM)  {  
        this.positionATM = positionATM;  
        }

        public String getAtc()  {  
        return atc;  
        }
        public void setAtc(String atc)  {  
        this.atc = atc;  
        }

        public String getTransactionID()  {  
        return transactionID;  
        }
        public void setTransactionID(String transactionID)  {  
        this.transactionID = transactionID;  
        }

        public String getTxnType()  {  
        return txnType;  
        }
        public void setTxnType(String txnType)  {  
        this.txnType = txnType;  
        }

        public String getInterchangeFee()  {  
        return interchangeFee;  
        }
        public void setInterchangeFee(String interchangeFee)  {  
        this.interchangeFee = interchangeFee;  
        }

        public String getDateReport()  {  
        return dateReport;  
        }
        
	    /// <summary>
	    /// dateReport is assigned independently of txnDate, and nothing here keeps the two
	    /// consistent.
	    /// </summary>
	    public void setDateReport(String dateReport)  {  
        this.dateReport = dateReport;  
        }

    }
}
