/*
 * Picks the set of printer model names that applies to the OEM value held in the public static
 * field company, and exposes it through the static SupportPrinterList property. The class is a
 * thin BasePrinter subclass: its two constructors only forward a model name to the base, and
 * everything else is static data, one string array per OEM value, plus a selector. Reading
 * SupportPrinterList runs a switch on company at that moment and returns the matching array, so
 * company must be set before the property is read. Any value without its own case falls back to
 * the BRITETO list. OemCompany.DEBUG instead builds one combined array from 28 of the lists and
 * keeps it in a private static field.
 */
using System.Windows.Forms;


namespace BRITETO.Printer
{
    /// <summary>
    /// The only instance members here are the two constructors, so a Standard object behaves as
    /// BasePrinter does for the given name. The model lists and SupportPrinterList are static and
    /// need no instance: callers can read them before or without constructing a printer.
    /// </summary>
    public class Standard : BasePrinter
    {
        /// <summary>
        /// Passes an empty model name to BasePrinter. Nothing in this class picks a default model,
        /// so whatever an empty name means is settled in the base class.
        /// </summary>
        public Standard()
            : base("")
        {
        }

        /// <summary>
        /// Forwards the model name unchanged to BasePrinter. The name is not checked against
        /// SupportPrinterList here, so a string that appears in no list is accepted at this point.
        /// </summary>
        public Standard(string strModelName)
            : base(strModelName)
        {
        }

        ///////////////////////////// Standard //////////////////////////////

        internal static readonly string[] BRITETOSupportPrinterList =
            {
                "TP582", "TP582G", "TP583",
                "TP80A","TP80AB" ,"TP80B","TP80BE","TP80C","TP801","TP805","TP805L","TP806","TP806L","TP808","TP808S",
                "TP808-i","TP808-Si","TP809","KP806","KP806PLUS","SP-L900","PPD3","PPTII-A(ETH)","PPTII-A(LPT)","PPTII-A(COM)",
                "D21","D31","D31S","D31L","D31X","D45","D45BT","HD58","HD80","LPQ58","HY58",
                "Q21","Q21BT","LPQ80","HY80","Q31","Q31BT","EW300B","LPQ118","HY118","Q41","YT102","LPG4",
                "HD100","HD300","HT100","HT130","HT300","HT300R","HT330","HY880","JT888",
                "MLP2","MPD2","MPT-II","MPT-III","MPS3","MPT-II(BT4.0)","MPTEII","MPTII-LV",
                "HT3000","HY980","HLP106A","HLP106B","HLP106D","HLP106E","HLP106S","HLP106S-UE","HLP106S-PBU","AR5C",
                "MPT8","MPT8C","M81","PT561","PT562","PT723C","MPT58-LV","N41","N41BT","N42S",
                "R42","R42D","R42P","HD2000","HY3000","HM-C400","HM-Z3","HM-A300","HM-A300S",
                "bang-S1","HM-T300","HM-E200","HM-E300","HM-T220","HM-T320","PT72A","P35",
                "E210_C","PT566","PT567","OS486",
            };

        /// <summary>
        /// Returned when company is DALNERIX_LPQ. All three of its models also appear in the
        /// BRITETO list, so this value narrows the default list to a subset rather than adding new
        /// names.
        /// </summary>
        internal static readonly string[] DALNERIX_LPQSupportPrinterList =
            {
                "LPQ80","LPQ58","LPQ118"
            };

        /// <summary>
        /// Returned for DALNERIX_FFSP. Its entry "FFKP6E01+" is also the only entry of the FFKP6E01
        /// list, so those two OEM values both offer that model.
        /// </summary>
        internal static readonly string[] DALNERIX_FFSPSupportPrinterList =
            {
                "FFSPB000","FFSP1000+","FFSP1U01+","FFSP1U02+","FFSP5U01+","FFSP6U01+","FFSP6U02+","FFSP6X03+","FFKP6E01+","FFSP8U01+","FFSP9U01+"
            };

        /// <summary>
        /// Single-entry list returned only for DALNERIX_TP806BM. The name "TP806BM" appears in no
        /// other list; the BRITETO, HS and RETSOL lists carry "TP806", which is a different string.
        /// </summary>
        internal static readonly string[] DALNERIX_TP806BMSupportPrinterList =
            {
                "TP806BM"
            };

        /// <summary>
        /// Returned for OemCompany.PRINTER. "TP801" is also in the BRITETO, TP80X_TOOL and
        /// UtmostTest lists, so several OEM values expose this model.
        /// </summary>
        internal static readonly string[] PRINTERSupportPrinterList =
            {
                "TP801"
            };

        /// <summary>
        /// Returned for PR7120. The TP80X_TOOL list holds "PR-7100" and "PR-7110" but not this
        /// name, so PR-7120 is reachable only through this value.
        /// </summary>
        internal static readonly string[] PR7120SupportPrinterList =
            {
                "PR-7120"
            };

        /// <summary>
        /// Returned for BRITETO_G and also copied into the DEBUG combined list. "PT723C" is in the
        /// BRITETO list as well, and "KT312" is the only entry of the PRTPRT list.
        /// </summary>
        internal static readonly string[] BRITETO_GSupportPrinterList =
        {
                "MPT725", "PT723C", "KT312"
            };

        /// <summary>
        /// Returned for BRITETO_TP805L. Its one model is also in the default BRITETO list, so this
        /// value reduces the choice to that single name.
        /// </summary>
        internal static readonly string[] BRITETO_TP805LSupportPrinterList =
        {
                "TP805L"
            };

        /// <summary>
        /// Returned for BRITETO_HC. "HC-L388" appears nowhere else and this list is not part of the
        /// DEBUG combination, so HC_L388 is reachable only through this value.
        /// </summary>
        internal static readonly string[] BRITETO_HCSupportPrinterList =
        {
                "HC-L388"
            };

        ///////////////////////////// OEM //////////////////////////////


        public static OemCompany company = OemCompany.BRITETO;

        /// <summary>
        /// Returned for ADLER and copied into the DEBUG combined list. It sits in the same 28-list
        /// group as AOKIA and AIBAO.
        /// </summary>
        internal static readonly string[] ADLERSupportPrinterList =
            {
                "TP-400", "TP-800", "TP-900"
            };


        internal static readonly string[] ADPOSSupportPrinterList =
            {
                "TM-58L", "SPRINT"
            };

        /// <summary>
        /// Returned for AG only. Like many single-company lists, it is not part of the DEBUG
        /// combination.
        /// </summary>
        internal static readonly string[] AGSupportPrinterList =
            {
                "AG85L"
            };

        internal static readonly string[] AIBAOSupportPrinterList =
            {
                "12080", "12086"
            };

        /// <summary>
        /// Returned for Aisino. Both models also appear in the TP80X_TOOL list.
        /// </summary>
        internal static readonly string[] AisinoSupportPrinterList =
            {
                "WT-810","WT-820"
            };

        internal static readonly string[] AOKIASupportPrinterList =
            {
                "AK760"
            };

        internal static readonly string[] BAYAMAXSupportPrinterList =
            {
                "BP-250"
            };

        internal static readonly string[] BESTSupportPrinterList =
            {
                "BEST G42D"
            };

        /// <summary>
        /// Returned for CAS only. Not included in the DEBUG combined list.
        /// </summary>
        internal static readonly string[] CASSupportPrinterList =
            {
                "BTP-300","BTP-301"
            };

        internal static readonly string[] CB5VSupportPrinterList =
            {
                "CB5V"
            };

        internal static readonly string[] CBXSupportPrinterList =
            {
                "CBX-POS808"
            };

        internal static readonly string[] ClientronSupportPrinterList =
             {
                "BRITETO650"
            };


        internal static readonly string[] COASTLINESupportPrinterList =
            {
                "HTP-108K"
            };

        /// <summary>
        /// Returned for CST106. Its only model, "TP-44", is also the last entry of the CST list, so
        /// CST106 offers a strict subset of what CST offers.
        /// </summary>
        internal static readonly string[] CST106SupportPrinterList =
            {
                "TP-44"
            };

        /// <summary>
        /// The trailing comma after "TP-44" is legal in a C# array initializer and adds no element,
        /// so this array has exactly three entries.
        /// </summary>
        internal static readonly string[] CSTSupportPrinterList =
            {
                "DP-24", "DP-34", "TP-44", 
            };

        /// <summary>
        /// Returned for Datavan. The POSLAB list has the same single entry but is a separate array,
        /// so changing one does not affect the other.
        /// </summary>
        internal static readonly string[] DatavanSupportPrinterList =
            {
                "TP805"
            };

        /// <summary>
        /// Returned for Deli and copied into the DEBUG combined list. It holds 17 entries, while
        /// DeliPOS below is a separate list with its own case.
        /// </summary>
        internal static readonly string[] DeliSupportPrinterList =
            {
                "DL-730C", "DL-740C", "DL-886A", "DL-886AW", "DL-886B", "DL-886BW", "DL-820T",
                "DL-888B", "DL-888C", "DL-888D", "DL-888E", "DL-888F", "DL-888T", "DL-825T",
                "DL-920T", "DL-999D", "DL-999T"
            };
        internal static readonly string[] DeliPOSSupportPrinterList =
            {
                "DL-581P", "DL-581PW", "DL-801P"
            };

        /// <summary>
        /// Returned for OemCompany.DASCOM, not for a value named DT. Both entries also appear, in
        /// the opposite order, in the TP80X_TOOL list.
        /// </summary>
        internal static readonly string[] DTSupportPrinterList =
            {
                "DT-230", "DT-210"
            };

        internal static readonly string[] DuraPosSupportPrinterList =
            {
                "DPT200-URE-BK"
            };

        internal static readonly string[] ElementSupportPrinterList =
            {
                "RW873","RW973"
            };


        internal static readonly string[] ElginSupportPrinterList =
            {
                "ELGIN i9", "ELGIN i7"
            };

        internal static readonly string[] ELGIN_106SupportPrinterList =
            {
                "ELGIN L42 PRO"
            };


        internal static readonly string[] FECSupportPrinterList =
            {
                 "TP-6030"
            };

        /// <summary>
        /// Returned for FFKP6E01. Its single entry duplicates one entry of the DALNERIX_FFSP list.
        /// </summary>
        internal static readonly string[] FFKP6E01SupportPrinterList =
            {
                "FFKP6E01+"
            };

        internal static readonly string[] FiscatSupportPrinterList =
            {
                "MAX 58", "MAX80X"
            };

        /// <summary>
        /// Returned for Flash. "OS486" is also the last entry of the BRITETO list.
        /// </summary>
        internal static readonly string[] FlashSupportPrinterList =
            {
                "OS486"
            };

        internal static readonly string[] FlytechSupportPrinterList =
            {
                "K144HS0"
            };

        /// <summary>
        /// Returned for HKA and copied into the DEBUG combined list. "HKA80" also appears in the
        /// TP80X_TOOL list.
        /// </summary>
        internal static readonly string[] HKASupportPrinterList =
            {
                "HKA57", "HKA80"
            };

        /// <summary>
        /// Returned for HS. "TP806" also appears in the BRITETO, RETSOL, TP80X_TOOL and UtmostTest
        /// lists. HS_B below is a different value with a different list.
        /// </summary>
        internal static readonly string[] HSSupportPrinterList =
            {
                "TP806"
            };
        internal static readonly string[] HS_BSupportPrinterList = 
            {
                "PM251","PM271","PM381"
            };

        internal static readonly string[] JANZSupportPrinterList =
            {
                "JZ-PT250", "JZ-PT350"
            };

        internal static readonly string[] JensenSupportPrinterList =
            {
                "JPOS873"
            };

        /// <summary>
        /// Returned for KM and copied into the DEBUG combined list. It holds 17 entries laid out as
        /// 7, 7 and 3 per line.
        /// </summary>
        internal static readonly string[] KMSupportPrinterList =
            {
                "KM-100","KM-1100","KM-100S","KM-100HD","KM-108","KM-108BT","KM-118",
                "KM-118BT","KM-118C","KM-118HD","KM-200","KM-200SP","KM-218","KM-218BT",
                "KM-218PRE","KM-300BU","KM-300S"
            };

        internal static readonly string[] KoresSupportPrinterList =
            {
                "Endura RP32USE"
            };

        /// <summary>
        /// Returned for LANDI. "KP806" is also in the BRITETO list.
        /// </summary>
        internal static readonly string[] LANDISupportPrinterList =
            {
                "KP806"
            };

        /// <summary>
        /// Returned for LW. Together with QR below, it makes up exactly the two entries of the LWQR
        /// list.
        /// </summary>
        internal static readonly string[] LWSupportPrinterList =
            {
                "LW-888"
            };

        /// <summary>
        /// Returned for LWQR. Its entries are the LW list followed by the QR list, but the array is
        /// written out separately, so editing LW or QR does not update it.
        /// </summary>
        internal static readonly string[] LWQRSupportPrinterList =
            {
                "LW-888","QR-580"
            };

        internal static readonly string[] MPRINTSupportPrinterList =
            {
                "G58", "G80", "G80i", "G91"
            };

        internal static readonly string[] MITSUSupportPrinterList =
            {
                "RP-809"
            };

        /// <summary>
        /// Returned for MKT only. Plain "POS80A", "POS80B" and "POS80C" recur in TP80X_TOOL. The
        /// three "POS58A(...)" variants here are different strings from the bare "POS58A" there.
        /// </summary>
        internal static readonly string[] MKTSupportPrinterList =
            {
                "POS58A(ETH)", "POS58A(LPT)", "POS58A(COM)", "POS58C", "POS80A", "POS80AB", "POS80B", "POS80BL", "POS80C", "POS80CL",
                "POS80D", "POS80E", "POS80F", "POS80FE","POS80G","POS80H"
            };

        /// <summary>
        /// Returned for MKT_HLP and copied last into the DEBUG combined list. Its HLP106 entries,
        /// along with "LPG4", "YT102" and "JT888", are also in the BRITETO list, so those names
        /// appear twice in the DEBUG result.
        /// </summary>
        internal static readonly string[] MKTHLPSupportPrinterList =
            {
                "HLP106A","HLP106B","HLP106D","HLP106E","HLP106S","LPG4","YT102","JT888","G42","G42S","G42D"
            };

        
        /// <summary>
        /// Returned for OemCompany.TY. The list name and the enum value differ.
        /// </summary>
        internal static readonly string[] MultipurposeSupportPrinterList =
            {
                "Multipurpose Printer"
            };

        internal static readonly string[] ONIXSupportPrinterList =
            {
                "TP40"
            };

        internal static readonly string[] OXHOOSupportPrinterList =
            {
                "TP85","TP90"
            };

        /// <summary>
        /// Returned for Pakinda and copied into the DEBUG combined list. "HLP106E" is also in the
        /// BRITETO and MKT_HLP lists, so the DEBUG result contains that name three times.
        /// </summary>
        internal static readonly string[] PakindaSupportPrinterList =
            {
                "KD-100","HLP106E"
            };

        internal static readonly string[] PANACHESupportPrinterList =
            {
                "VT400"
            };

        internal static readonly string[] PATSupportPrinterList =
            {
                "PAT-120"
            };

        internal static readonly string[] PICCOSupportPrinterList =
            {
                "PICCO"
            };

        internal static readonly string[] PPOSSupportPrinterList =
            {
                "STEP-5","STEP-5e"
            };

        /// <summary>
        /// Returned for POSLAB. It has the same content as the Datavan list.
        /// </summary>
        internal static readonly string[] POSLABSupportPrinterList =
            {
                "TP805"
            };

        internal static readonly string[] ProtechSupportPrinterList =
            {
                "PDAC-9100"
            };

        /// <summary>
        /// Returned for PRTPRT. Its one model is shared with the BRITETO_G list.
        /// </summary>
        internal static readonly string[] PRTPRTSupportPrinterList =
            {
                "KT312"
            };

        /// <summary>
        /// Returned for QR. It is the second half of the LWQR list.
        /// </summary>
        internal static readonly string[] QRSupportPrinterList =
            {
                "QR-580"
            };

        internal static readonly string[] RAISERSupportPrinterList =
            {
                "TP 3260"
            };


        /// <summary>
        /// No single-company case returns this list. It is used only as part of the DEBUG
        /// combination, where it is summed first but copied seventh.
        /// </summary>
        internal static readonly string[] ReferencePrinterList =
            {
                "TM-T88IV", "TM-T88V", "EasyCoder PX4i"
            };

        /// <summary>
        /// Returned for RETSOL and copied into the DEBUG combined list. "TP806" and "TP806L" are
        /// also in the BRITETO list, so they are duplicated in the DEBUG result.
        /// </summary>
        internal static readonly string[] RETSOLSupportPrinterList =
            {
                "RTP-80", "TP806", "TP806L"
            };

        internal static readonly string[] SATSupportPrinterList =
            {
                "SAT15TUS","SAT23TUSE","SAT38TUSE","SATQ10BT","SATQ10USE"
            };

        internal static readonly string[] SFSupportPrinterList =
            {
                "HM-R300"
            };

        internal static readonly string[] SICARSupportPrinterList =
            {
                "WL88S"
            };

        internal static readonly string[] SMSupportPrinterList =
            {
                "LTP04347", "PT483CB1"
            };

        internal static readonly string[] SPSupportPrinterList =
            {
                "SP2430"
            };

        /// <summary>
        /// Returned for STAR and copied into the DEBUG combined list, just before MKT_HLP.
        /// </summary>
        internal static readonly string[] StarSupportPrinterList =
            {
                "SM-L200","SM-L204","SM-L300","SM-L304"
            };

        internal static readonly string[] SUNSOSupportPrinterList =
            {
                "WTP-800","WTP-800S"
            };

        /// <summary>
        /// Returned for Syncrown and copied into the DEBUG combined list. Its first three entries
        /// also appear in the TP80X_TOOL list.
        /// </summary>
        internal static readonly string[] SyncrownSupportPrinterList =
             {
                "SMP-R381", "SMP-R385", "SMP-R386", "SMP-M240","SMP-M240L",
                 "SMP-M250",
                "SMP-L258","SMP-L380"
            };
                      
        internal static readonly string[] TengenSupportPrinterList =
            {
                "ELP-168ES","ELP-108ES","ELP-188SS","ELP-M601"
            };

        /// <summary>
        /// Returned for TP80X_TOOL. It holds 29 entries, several of which come from other lists:
        /// "DT-210" and "DT-230" from DT, "WT-810" and "WT-820" from Aisino, and "HKA80" from HKA.
        /// </summary>
        internal static readonly string[] TP80X_TOOLSupportPrinterList =
            {
                "TP801", "TP805", "TP806", "HTP80A", "HTP80B", "POS80A", "POS80B",
                "POS80C", "POS58A", "DT-210", "DT-230", "WT-810", "WT-820",
                "SMP-R381","SMP-R385","SMP-R386",
                "MAX80I","MAX80II","MAX80III","TM-80","TM-90","POS-801","POS-805",
                "SGPR-300","PR-7100","PR-7110","P80-A","MPRINT G80","HKA80"
            };

        internal static readonly string[] TyssoSupportPrinterList =
            {
                "MP-3310"
            };

        internal static readonly string[] Unnion_TSupportPrinterList =
            {
                "UNTP18"
            };

        /// <summary>
        /// Returned for OemCompany.UT, whose name differs from this list's. It is a three-model
        /// subset of TP80X_TOOL.
        /// </summary>
        internal static readonly string[] UtmostTestSupportPrinterList =
            {
                "TP801", "TP805", "TP806"
            };

        internal static readonly string[] VENUSSupportPrinterList =
            {
                "XPRT-085H"
            };

        internal static readonly string[] IxdaraSupportPrinterList =
            {
                "VER92"
            };


        internal static readonly string[] VLSupportPrinterList =
            {
                "RIPACPRINT"
            };

        internal static readonly string[] Vline80SupportPrinterList =
            {
                "Vline80", "Vline80L"
            };

        /// <summary>
        /// Returned for OemCompany.WINTEC. C# identifiers are case-sensitive, so this field and the
        /// Wintec list below are separate members with different models, selected by two separate
        /// enum cases.
        /// </summary>
        internal static readonly string[] WINTECSupportPrinterList =
            {
                "WIN92PT"
            };

        /// <summary>
        /// Returned for OemCompany.Wintec, the mixed-case value. It is distinct from WINTEC above.
        /// </summary>
        internal static readonly string[] WintecSupportPrinterList =
            {
                "PP-82"
            };

        internal static readonly string[] WT567SupportPrinterList =
            {
                "WT567"
            };

        internal static readonly string[] YUNSUNSupportPrinterList =
            {
                "Q56C"
            };

        /// <summary>
        /// Returned for YiBao and copied into the DEBUG combined list. Its last entry contains
        /// non-ASCII characters, so the source file must be saved in an encoding that preserves
        /// them, or that entry's text changes.
        /// </summary>
        internal static readonly string[] YiBaoSupportPrinterList =
            {
                "DK888","DK888Pro","DK800","DK800Pro","SK888","SK888Plus","SK800","S2","京麦S2"
            };

        /// <summary>
        /// Returned for ZUMA and copied into the DEBUG combined list, sixth in copy order.
        /// </summary>
        internal static readonly string[] ZUMASupportPrinterList =
            {
                "ZUMA 310D" 
            };

        ///////////////////////////// Utility //////////////////////////////


        internal static string[] SupportPrinterList
        {
            // Evaluated anew on every read. Nothing is cached between reads, so a change to
            // company takes effect on the next access. Under DEBUG, each read also rebuilds the
            // combined array.
            get
            {
                // Starts as null, but every case, including default, assigns one of the
                // initialized static arrays before the switch ends. The property therefore returns
                // a non-null array.
                string[] LastPrinterList = null;

                // Reads the shared static company at call time. Each case assigns one list and
                // breaks, so no case falls through into another.
                switch (Standard.company)
                {
                    // DASCOM is mapped to the list named DT. The enum value and the list name
                    // differ here.
                    case OemCompany.DASCOM:
                        LastPrinterList = DTSupportPrinterList;
                        break;

                    case OemCompany.Aisino:
                        LastPrinterList = AisinoSupportPrinterList;
                        break;

                    case OemCompany.AG:
                        LastPrinterList = AGSupportPrinterList;
                        break;
                    case OemCompany.ZUMA:
                        LastPrinterList = ZUMASupportPrinterList;
                        break;
                    case OemCompany.MKT:
                        LastPrinterList = MKTSupportPrinterList;
                        break;
                    case OemCompany.Elgin:
                        LastPrinterList = ElginSupportPrinterList;
                        break;
                    case OemCompany.Syncrown:
                        LastPrinterList = SyncrownSupportPrinterList;
                        break;
                    case OemCompany.Clientron:
                        LastPrinterList = ClientronSupportPrinterList;
                        break;
                    case OemCompany.STAR:
                        LastPrinterList = StarSupportPrinterList;
                        break;
                    case OemCompany.MPRINT:
                        LastPrinterList = MPRINTSupportPrinterList;
                        break;
                    case OemCompany.PANACHE:
                        LastPrinterList = PANACHESupportPrinterList;
                        break;
                    case OemCompany.Fiscat:
                        LastPrinterList = FiscatSupportPrinterList;
                        break;
                    case OemCompany.KM:
                        LastPrinterList = KMSupportPrinterList;
                        break;
                    case OemCompany.LW:
                        LastPrinterList = LWSupportPrinterList;
                        break;
                    case OemCompany.SF:
                        LastPrinterList = SFSupportPrinterList;
                        break;
                    case OemCompany.QR:
                        LastPrinterList = QRSupportPrinterList;
                        break;
                    // LWQR gets its own combined list, rather than a concatenation of LW and QR
                    // built at runtime.
                    case OemCompany.LWQR:
                        LastPrinterList = LWQRSupportPrinterList;
                        break;
                    case OemCompany.CAS:
                        LastPrinterList = CASSupportPrinterList;
                        break;
                    case OemCompany.CST:
                        LastPrinterList = CSTSupportPrinterList;
                        break;
                    case OemCompany.Jensen:
                        LastPrinterList = JensenSupportPrinterList;
                        break;
                    case OemCompany.CST106:
                        LastPrinterList = CST106SupportPrinterList;
                        break;
                    case OemCompany.DALNERIX_LPQ:
                        LastPrinterList = DALNERIX_LPQSupportPrinterList;
                        break;
                    case OemCompany.DALNERIX_FFSP:
                        LastPrinterList = DALNERIX_FFSPSupportPrinterList;
                        break;
                    case OemCompany.MKT_HLP:
                        LastPrinterList = MKTHLPSupportPrinterList;
                        break;
                    case OemCompany.SP:
                        LastPrinterList = SPSupportPrinterList;
                        break;
                    case OemCompany.Kores:
                        LastPrinterList = KoresSupportPrinterList;
                        break;
                    case OemCompany.CB5V:
                        LastPrinterList = CB5VSupportPrinterList;
                        break;
                    case OemCompany.VL:
                        LastPrinterList = VLSupportPrinterList;
                        break;
                    case OemCompany.Flash:
                        LastPrinterList = FlashSupportPrinterList;
                        break;
                    case OemCompany.PAT:
                        LastPrinterList = PATSupportPrinterList;
                        break;
                    case OemCompany.SM:
                        LastPrinterList = SMSupportPrinterList;
                        break;
                    case OemCompany.HKA:
                        LastPrinterList = HKASupportPrinterList;
                        break;
                    case OemCompany.PPOS:
                        LastPrinterList = PPOSSupportPrinterList;
                        break;
                    case OemCompany.Datavan:
                        LastPrinterList = DatavanSupportPrinterList;
                        break;
                    case OemCompany.HS:
                        LastPrinterList = HSSupportPrinterList;
                        break;
                    case OemCompany.HS_B:
                        LastPrinterList = HS_BSupportPrinterList;
                        break;
                    case OemCompany.DALNERIX_TP806BM:
                        LastPrinterList = DALNERIX_TP806BMSupportPrinterList;
                        break;
                    // TY maps to the list named Multipurpose.
                    case OemCompany.TY:
                        LastPrinterList = MultipurposeSupportPrinterList;
                        break;
                    case OemCompany.CBX:
                        LastPrinterList = CBXSupportPrinterList;
                        break;
                    case OemCompany.POSLAB:
                        LastPrinterList = POSLABSupportPrinterList;
                        break;
                    case OemCompany.Protech:
                        LastPrinterList = ProtechSupportPrinterList;
                        break;
                    case OemCompany.TP80X_TOOL:
                        LastPrinterList = TP80X_TOOLSupportPrinterList;
                        break;
                    // UT maps to the UtmostTest list.
                    case OemCompany.UT:
                        LastPrinterList = UtmostTestSupportPrinterList;
                        break;
                    case OemCompany.Tengen:
                        LastPrinterList = TengenSupportPrinterList;
                        break;
                    case OemCompany.LANDI:
                        LastPrinterList = LANDISupportPrinterList;
                        break;
                    case OemCompany.COASTLINE:
                        LastPrinterList = COASTLINESupportPrinterList;
                        break;
                    case OemCompany.PICCO:
                        LastPrinterList = PICCOSupportPrinterList;
                        break;
                    case OemCompany.AOKIA:
                        LastPrinterList = AOKIASupportPrinterList;
                        break;
                    case OemCompany.ADLER:
                        LastPrinterList = ADLERSupportPrinterList;
                        break;
                    case OemCompany.ADPOS:
                        LastPrinterList = ADPOSSupportPrinterList;
                        break;
                    case OemCompany.ONIX:
                        LastPrinterList = ONIXSupportPrinterList;
                        break;
                    case OemCompany.OXHOO:
                        LastPrinterList = OXHOOSupportPrinterList;
                        break;
                    case OemCompany.JANZ:
                        LastPrinterList = JANZSupportPrinterList;
                        break;
                    case OemCompany.YUNSUN:
                        LastPrinterList = YUNSUNSupportPrinterList;
                        break;

                    case OemCompany.Deli:
                        LastPrinterList = DeliSupportPrinterList;
                        break;

                    case OemCompany.DeliPOS:
                        LastPrinterList = DeliPOSSupportPrinterList;
                        break;

                    case OemCompany.DuraPos:
                        LastPrinterList = DuraPosSupportPrinterList;
                        break;

                    case OemCompany.YiBao:
                        LastPrinterList = YiBaoSupportPrinterList;
                        break;
                    case OemCompany.AIBAO:
                        LastPrinterList = AIBAOSupportPrinterList;
                        break;
                    case OemCompany.Flytech:
                        LastPrinterList = FlytechSupportPrinterList;
                        break;
                    case OemCompany.PRTPRT:
                        LastPrinterList = PRTPRTSupportPrinterList;
                        break;
                    case OemCompany.Pakinda:
                        LastPrinterList = PakindaSupportPrinterList;
                        break;
                    case OemCompany.BEST:
                        LastPrinterList = BESTSupportPrinterList;
                        break;
                    case OemCompany.ELGIN_106:
                        LastPrinterList = ELGIN_106SupportPrinterList;
                        break;
                    case OemCompany.Unnion_T:
                        LastPrinterList = Unnion_TSupportPrinterList;
                        break;

                    case OemCompany.RAISER:
                        LastPrinterList = RAISERSupportPrinterList;
                        break;

                    case OemCompany.RETSOL:
                        LastPrinterList = RETSOLSupportPrinterList;
                        break;
                    case OemCompany.Element:
                        LastPrinterList = ElementSupportPrinterList;
                        break;
                    case OemCompany.BRITETO_G:
                        LastPrinterList = BRITETO_GSupportPrinterList;
                        break;
                    case OemCompany.BRITETO_HC:
                        LastPrinterList = BRITETO_HCSupportPrinterList;
                        break;
                    case OemCompany.BRITETO_TP805L:
                        LastPrinterList = BRITETO_TP805LSupportPrinterList;
                        break;

                    case OemCompany.FEC:
                        LastPrinterList = FECSupportPrinterList;
                        break;

                    case OemCompany.SAT:
                        LastPrinterList = SATSupportPrinterList;
                        break;

                    case OemCompany.MITSU:
                        LastPrinterList = MITSUSupportPrinterList;
                        break;

                    case OemCompany.SICAR:
                        LastPrinterList = SICARSupportPrinterList;
                        break;

                    case OemCompany.SUNSO:
                        LastPrinterList = SUNSOSupportPrinterList;
                        break;

                    case OemCompany.BAYAMAX:
                        LastPrinterList = BAYAMAXSupportPrinterList;
                        break;

                    case OemCompany.Tysso:
                        LastPrinterList = TyssoSupportPrinterList;
                        break;

                    case OemCompany.VENUS:
                        LastPrinterList = VENUSSupportPrinterList;
                        break;

                    case OemCompany.Ixdara:
                        LastPrinterList = IxdaraSupportPrinterList;
                        break;
                    case OemCompany.Vline80:
                        LastPrinterList = Vline80SupportPrinterList;
                        break;

                    case OemCompany.PR7120:
                        LastPrinterList = PR7120SupportPrinterList;
                        break;

                    case OemCompany.FFKP6E01:
                        LastPrinterList = FFKP6E01SupportPrinterList;
                        break;

                    // WINTEC and the Wintec case just below are different enum members that differ
                    // only by case, and each picks a different list.
                    case OemCompany.WINTEC:
                        LastPrinterList = WINTECSupportPrinterList;
                        break;
                    case OemCompany.Wintec:
                        LastPrinterList = WintecSupportPrinterList;
                        break;

                    case OemCompany.WT567:
                        LastPrinterList = WT567SupportPrinterList;
                        break;

                    case OemCompany.PRINTER:
                        LastPrinterList = PRINTERSupportPrinterList;
                        break;

                    // Builds one array from 28 lists. Lists such as AG, Aisino, CAS, MKT and
                    // TP80X_TOOL are left out, so this is not a union of every list. No duplicates
                    // are removed: a model present in several included lists, such as "TP806" in
                    // BRITETO and RETSOL, appears once per list.
                    case OemCompany.DEBUG:
                        // The total length is summed in a different order from the copy loops
                        // below, which is harmless because both cover the same 28 lists. If a list
                        // is added to the sum but not copied, the last slots stay null. If it is
                        // copied but not summed, the first write past the end throws
                        // IndexOutOfRangeException.
                        int nLength = ReferencePrinterList.Length +
                                   BRITETOSupportPrinterList.Length +
                                   DTSupportPrinterList.Length +
                                   VLSupportPrinterList.Length +
                                   SMSupportPrinterList.Length +
                                   ZUMASupportPrinterList.Length +
                                   FiscatSupportPrinterList.Length +
                                    ElginSupportPrinterList.Length +
                                    HKASupportPrinterList.Length +
                                    KMSupportPrinterList.Length +
                                    SyncrownSupportPrinterList.Length +
                                    PPOSSupportPrinterList.Length +
                                    DeliSupportPrinterList.Length +
                                    DeliPOSSupportPrinterList.Length +
                                    ELGIN_106SupportPrinterList.Length +
                                    YUNSUNSupportPrinterList.Length +
                                    YiBaoSupportPrinterList.Length +
                                    AIBAOSupportPrinterList.Length +
                                    FlytechSupportPrinterList.Length +
                                    TengenSupportPrinterList.Length +
                                    AOKIASupportPrinterList.Length +
                                    ADLERSupportPrinterList.Length +
                                    PakindaSupportPrinterList.Length +
                                    Unnion_TSupportPrinterList.Length +
                                    RETSOLSupportPrinterList.Length +
                                     MKTHLPSupportPrinterList.Length +
                                     BRITETO_GSupportPrinterList.Length +
                                     StarSupportPrinterList.Length;

                        // A new array is allocated on every DEBUG read and replaces the previous
                        // one in the static field. A caller still holding an earlier array keeps
                        // the old contents.
                        DemoSupportPrinterList = new string[nLength];
                        // nIndex is the next free slot, shared by all the loops. Each loop starts
                        // writing where the previous one stopped.
                        int nIndex = 0;

                        // The BRITETO models are copied first, so they fill slots 0 through n-1,
                        // where n is that list's length.
                        for (int i = 0; i < BRITETOSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = BRITETOSupportPrinterList[i];
                        }

                        // Continues at slot n. With two DT entries, "DT-230" lands at n and
                        // "DT-210" at n+1, so VL's single entry goes to n+2.
                        for (int i = 0; i < DTSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = DTSupportPrinterList[i];
                        }

                        for (int i = 0; i < VLSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = VLSupportPrinterList[i];
                        }

                        for (int i = 0; i < SMSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = SMSupportPrinterList[i];
                        }

                        for (int i = 0; i < FiscatSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = FiscatSupportPrinterList[i];
                        }

                        for (int i = 0; i < ZUMASupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = ZUMASupportPrinterList[i];
                        }

                        // The Reference list is copied seventh even though it was summed first.
                        // Only the copy order decides where its three names appear in the result.
                        for (int i = 0; i < ReferencePrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = ReferencePrinterList[i];
                        }

                        for (int i = 0; i < ElginSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = ElginSupportPrinterList[i];
                        }

                        for (int i = 0; i < HKASupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = HKASupportPrinterList[i];
                        }

                        for (int i = 0; i < KMSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = KMSupportPrinterList[i];
                        }

                        for (int i = 0; i < SyncrownSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = SyncrownSupportPrinterList[i];
                        }

                        for (int i = 0; i < PPOSSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = PPOSSupportPrinterList[i];
                        }

                        // The Deli and DeliPOS lists are copied back to back, so their 17 and 3
                        // entries sit together in the result.
                        for (int i = 0; i < DeliSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = DeliSupportPrinterList[i];
                        }

                        for (int i = 0; i < DeliPOSSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = DeliPOSSupportPrinterList[i];
                        }

                        for (int i = 0; i < ELGIN_106SupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = ELGIN_106SupportPrinterList[i];
                        }

                        for (int i = 0; i < YUNSUNSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = YUNSUNSupportPrinterList[i];
                        }

                        for (int i = 0; i < YiBaoSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = YiBaoSupportPrinterList[i];
                        }

                        for (int i = 0; i < AIBAOSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = AIBAOSupportPrinterList[i];
                        }

                        for (int i = 0; i < FlytechSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = FlytechSupportPrinterList[i];
                        }

                        for (int i = 0; i < TengenSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = TengenSupportPrinterList[i];
                        }

                        for (int i = 0; i < AOKIASupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = AOKIASupportPrinterList[i];
                        }

                        for (int i = 0; i < ADLERSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = ADLERSupportPrinterList[i];
                        }


                        // The Pakinda list is copied after ADLER. Its "HLP106E" duplicates an
                        // entry already copied from BRITETO and another that MKT_HLP adds later.
                        for (int i = 0; i < PakindaSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = PakindaSupportPrinterList[i];
                        }

                        for (int i = 0; i < Unnion_TSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = Unnion_TSupportPrinterList[i];
                        }

                        for (int i = 0; i < RETSOLSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = RETSOLSupportPrinterList[i];
                        }

                        for (int i = 0; i < BRITETO_GSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = BRITETO_GSupportPrinterList[i];
                        }

                        // The Star list is copied second to last, after BRITETO_G, reversing their
                        // order in the sum.
                        for (int i = 0; i < StarSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = StarSupportPrinterList[i];
                        }

                        // The MKT_HLP list is copied last. After this loop nIndex equals nLength,
                        // because all 28 summed lists have been written exactly once.
                        for (int i = 0; i < MKTHLPSupportPrinterList.Length; i++)
                        {
                            DemoSupportPrinterList[nIndex++] = MKTHLPSupportPrinterList[i];
                        }

                        // Returns the array just built, which is also kept in
                        // DemoSupportPrinterList until the next DEBUG read replaces it.
                        LastPrinterList = DemoSupportPrinterList;
                        break;





                    // There is no case for OemCompany.BRITETO itself, so the field's initial value
                    // lands here. Any other enum value without a case also gets the BRITETO list.
                    default:
                        LastPrinterList = BRITETOSupportPrinterList;
                        break;
                }
                // Returns the stored array itself, not a copy. readonly fixes only the field
                // reference, so any element a caller writes into the result stays changed for
                // every later read of that list.
                return LastPrinterList;
            }
        }

        /// <summary>
        /// Written only by the DEBUG case, and null until the first DEBUG read. Its previous value
        /// is never read, since every DEBUG read overwrites it before use.
        /// </summary>
        private static string[] DemoSupportPrinterList = null;

    }
}
