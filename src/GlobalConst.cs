/*
 * Holds the program's model capability tables and a few runtime switches as public static fields
 * on one class, with nothing beyond an empty constructor to read or change them. Each table is a
 * single string of model names in which every entry sits between commas, so a name wrapped in
 * commas matches only a whole entry. Several tables are built at type initialization by joining
 * earlier tables in textual order, and each result is a copied value. A model may appear in many
 * tables, and more than once in one, with nothing here keeping the tables consistent.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// Although not declared static, the class carries only static members, so every reader in the
    /// process sees the same values. None of the fields is readonly or const, so any code can
    /// overwrite a table or flag at run time, and the new value is seen by all later readers with
    /// no locking around it.
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// The constructor does nothing; an instance holds no fields of its own and all data is
        /// reached through the type name, so creating one has no effect on the tables or the flags.
        /// </summary>
        public GlobalConst()
        {
        }

        /// <summary>
        /// Starts false and, like the other switches below it, is a plain mutable static with no
        /// property logic, so whatever code assigns it changes the value for every reader for the
        /// rest of the process.
        /// </summary>
        public static bool IsFactory = false;//此标志指示软件是为工厂开发的
        /// <summary>
        /// Defaults to false and is independent of IsFactory; nothing in this class stops both
        /// flags from being true at the same time.
        /// </summary>
        public static bool IsDQA = false;//此标志指示软件是为DQA开发的        
        /// <summary>
        /// Defaults to false, so this switch stays off until some code sets it. The field is
        /// neither volatile nor guarded by a lock, so under the C# memory model a write made on one
        /// thread carries no promise of being seen at once by another thread.
        /// </summary>
        public static bool IsWriteLog = false;//控制是否日志        
        /// <summary>
        /// Defaults to false; being static it holds one value for the whole process, so it cannot
        /// differ between two printers handled at the same time.
        /// </summary>
        public static bool Isi9Cut = false;   //解决UNTP18不切刀问题            
        /// <summary>
        /// Unlike the other switches this one starts true; as a bool it can hold only the two modes
        /// its inline note names, so a third mode would need a different type rather than a new
        /// value.
        /// </summary>
        public static bool Idlft = true; //true表示明码，false：表示48mm
        /// <summary>
        /// Holds a culture name in the language-region form that .NET culture names use; it is a
        /// plain string, so nothing here checks a new value when it is assigned, and any code
        /// reading it gets whatever text was last stored.
        /// </summary>
        public static string CurCulture = "en-US"; //软件本地语言

        /// <summary>
        /// 定义工厂开发中的机型 2016-4-25
        /// </summary>
        public static string AllPrinter = 
            ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,CB5V,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80B,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MPT8C,POS80A,POS80B,POS80C,,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,HM-T300,KM-300BU,KM-300S,";

        //连接测试使用58mm打印纸的打印机
        public static string Use58mm = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";
        //下载网页(上位机为PPT II-A时)需要延时
        public static string PPTII_ADownloadWebPageDelay = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MPT8C,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,KM-300BU,KM-300S,HM-T300,";
        //下载字库(上位机为PPT II-A时)需要延时
        public static string PPTII_ADownloadFontsDelay = ",CB5V,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MPT8C,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,KM-300BU,KM-300S,HM-T300,";
        //上传文件到缓存中要求包大小必须是512的大小的机型 
        public static string DFUPacketSize512 = ",KT312,PT723C,MPT725,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,SMP-M240L,MPTII-LV,,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MPT8C,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,KM-300BU,KM-300S,HM-T300,";
        //所有PPTII-A系列上位机 
        public static string PPTII_A_Series = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MPT8C,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,KM-300BU,KM-300S,HM-T300,";
        //一包4096个字节的型号
        public static string OnePackegIs4096 = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        // 一包1024个字节的型号(下载用户文件)        
        public static string UserFontOnePackegIs1024 = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";

        // 一包1024个字节的型号        
        public static string OnePackegIs1024 = ",OS486,CB5V,PT723C,MPT725,AR5C,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,KM-300BU,KM-300S,HM-T300,";

        // 下载文件时无论在线还是打开状态都要下载的型号
        public static string DownOpenStatus = ",L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";

        // 具有切刀的型号
        // 用PPTII-A时，出业测试后设回打印机要自动检查进纸键是否按下，由于进纸按键无切刀的打印机会一直报错，这里记录此类具有切刀的型号
        // 20080509为了解决此问题用
        public static string HaveCuter = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,";

        //无论请求还是解析用简洁协议的打印机
        public static string CheckProtocol = ",EW300B,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";

        //小标纸一代非热敏的打印机
        public static string HLP_SmallLabel = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HTP-108K,";

        //带蓝牙的打印机(LPG4)
        public static string LPG4_OnlyUSB = ",KM-118,KM-118BT,KM-118HD,";

        //300DPI的打印机
        public static string DPI300 = ",KM-118HD,";
        // 打印密度为3且要求通讯波特率保存工厂设置的型号
        public static string IPS3 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,HY58,L-3,Q31,HY80,";

        //打印密度为4
        public static string IPS4 = ",G42,N41,N41BT,N42S,D21,D31,D31S,D31X,DP-34,DL-886A,DL-886AW,DL-886B,DL-886BW,HD80,LPQ80,HY118,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,HY880,DL-820T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-888E,DL-888T,KM-100,KM-1100,KM-100HD,KM-100S,KM-118BT,KM-118HD,";

        // 打印密度为5
        public static string IPS5 = ",LPQ118,Q41,HY118,HD100,HD300,HT100,D31L,HT300,,HT300R,HLP106S-E,HLP106S-UE,KM-200,KM-200SP,R42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,KM-218,KM-218BT,KM-218PRE,DL-920T,DL-999D,DL-999T,KM-118,";

        // 打印密度为7
        public static string IPS7 = ",HY3000,HLP106S-PBU,R42,R42D,";

        // 打印密度为8
        public static string IPS8 = ",HD2000,";

        // 打印密度为9
        public static string IPS9 = "";

        //打印密度为10
        public static string IPS10 = ",R42P,";

        // 查询要求返回版本号为4字节的型号(因为全角设置的机型要求前三个字节为1001)
        public static string VersionLength4 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,L-3,HD80,LPQ80,Q31,Q31BT,EW300B,LPQ118,Q41,";
        
        //  LW-888,QR-580,KM-100ETHRNET,KD-100,L-5,SP2430,有参数设置,没有CLS检查(因为这些机型没有CLS功能) 没有打印密度(因为有打印速度设置了)
        public static string HLP106B_ParameterSetting = ",LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,DL-920T,";
       //  LW-888,QR-580,KM-100ETHRNET,KD-100,L-5,SP2430,有参数设置,没有CLS检查(因为这些机型没有CLS功能) 没有打印密度(因为有打印速度设置了)
        public static string HLP106B_ParameterSetting_NoEthernet = ",DL-820T,DL-920T,";
        // MPT-EII,M-6,SMP-M250,SM-L200,SM-L204的打印机
        public static string EII_ParameterSetting = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";
        //HM-E200,HM-T220,HM-E300有参数设置没有CLS检查
        public static string E200_ParameterSetting = ",HM-E200,HM-T220,HM-E300,";
        // SM-L300,SM-L300pa的打印机
        public static string SM_L300_ParameterSetting = ",SM-L300,SM-L304,";
        // SMP-M240L的打印机
        public static string SMP_M240L_ParameterSetting = ",SMP-M240L,";
        //KM-218,KM-218PRE,N41,N41BT系列有参数设置没有CLS检查
        public static string N41_ParameterSetting = ",KM-218,KM-218PRE,N41,N41BT,N42S,";
        //KM-218BT这个机型用自己的
        public static string KM218BT_ParameterSetting = ",KM-218BT,";
        //KM-200,KM-200SP,ELP-188SS,R42,R42D,R42P的打印机
        public static string R42_ParameterSetting = ",KM-200,KM-200SP,ELP-188SS,R42,R42D,R42P,HY3000,";
        //KM-118,KM-118HD,ELP168ES,M-118有参数没有CLS检查
        public static string LPG4_ParameterSetting = ",JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118HD,ELP-168ES,YT102,12080,12086,G42,G42S,G42D,LPG4,HY880,Q56C,";
        //没有网口的LPG4类机型
        public static string LPG4_NoEthernet_ParameterSetting = ",BEST G42D,DL-820T,DL-920T,DL-888D,DL-999D,DL-888T,DL-999T,";

        //没有网口的LPG4类机型
        public static string LPG4_NoEthernet = ",Q56C,";
        //使用62度打印头的机型
        public static string LPG4_NoHot = ",DL-888D,DL-999D,DL-888E,";

        //KM-108,KM-118C,D45  M-118没有参数设置CLS检查，因为它与KM-108一样的板子 
        public static string KM108_ParameterSetting = ",D45,KM-108,KM-118C,";


        /// <summary>
        /// Shares no entry with KM108_ParameterSetting just above: each of its three entries is a
        /// name from that list with a suffix added. A comma-fenced key for the shorter name is not
        /// found in the longer entry, because the comma has to follow the shared part immediately,
        /// so the plain and suffixed models can be told apart.
        /// </summary>
        public static string KM108_HasBT = ",D45BT,KM-108BT,KM-118BT,";

        //使用Seagull驱动解析指令的机型
        //  DL-820T,DL-920T,DP-34,DP-44,BEST G42D系列没有参数设置，没有CLS检查
        public static string UseSeagullDriver = ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,DL-820T,DL-920T,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,HY58,,HY80,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,HY118,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,LPG4,HY880,HY880,LPQ118,Q41,HY118,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT300,,HT300R,HD2000,HY3000,";
        
        // KM-100ETHRNET,KD-100没有参数设置，没有CLS检查
        public static string COASTLINE_ParameterSetting = ",HTP-108K,";

        //HLP106S  有参数设置,没有CLS检查(因为这些机型没有CLS功能) 没有打印密度(因为有打印速度设置了)
        public static string HLP106B_SF_ParameterSetting = ",HLP106S,";
        //HLP106S  有参数设置,没有CLS检查(因为这些机型没有CLS功能) 没有打印密度(因为有打印速度设置了)
        public static string HLP106S_UE_ParameterSetting = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        //A300的打印机
        public static string A300_ParameterSetting = ",KM-300BU,KM-300S,";

        //ELP-M601,HM-Z3,HM-A300,HM-R300反射波机型
        public static string M601_ParameterSetting = ",ELP-M601,HM-Z3,HM-A300,HM-R300,";

        //HM-T300使用CPCL指令
        public static string T300_ParameterSetting = ",HM-T300,";

        //只有带以太网口的有此设置
        public static string TP80BE_EthernetSetting = ",TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,";
        
        //M81/MPT8的机只设置关掉在线打印
        public static string MPT8_ParameterSetting = ",M81,MPT8,MPT8C,M-8,";
        
        //M81/MPT8的机只设置关掉在线打印
        public static string MPT8_ParameterSetting_MPT8C = ",MPT8C,";

        //MPS3,M-3,这个二代打印机有针打的功能
        public static string MPS3_ParameterSetting = ",MPS3,M-3,";

        //只有HT系列没有MPT725的参数设置
        public static string HT_ParameterSetting = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";
       
        //设置切刀模式
        public static string SetCutterMode = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        // HD100，HD300有参数没有CLS检查
        public static string HD100_ParameterSetting = ",HD100,HD300,HD2000,";
        // HD2000 有参数但没有密度调节
        public static string HD100_ParameterSetting_HD2000 = ",HD2000,";
        // HD71，HD80，HD300.    有参数没有CLS检查 HD300,HD330增加有密度调节
        public static string HD_ParameterSetting = ",";

        //FFSPB000,TP-400,TP80B,POS80F,DL-801P
        public static string DL_801_ParameterSetting = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,";

        // TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE
        public static string TP80BE_ParameterSetting = ",TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,";

        // TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW
        public static string DL_581_ParameterSetting = ",TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,";

        //DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E
        public static string DL_888CParameterSetting = ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,";

        // HD58,HD80,有参数设置，及密度调节
        public static string HD5880_ParameterSetting = ",HD58,HD80,";

        //用BTNameWithMAC进行驱动，若不在此列表就用驱动直取值
        public static string BTNameWithMAC = ",D45BT,KM-108BT,KM-118BT,KM-218BT,A300,D31S,D31X,TP80A,TP80AB,POS80AB,HT100,D31L,HT130,HT300,,HT300R,HT330,HD100,HD130,HD300,HD330,HM-E200,HM-E300,HM-T220,HM-T320,";

        /// <summary>
        /// Copied into IsbtnParameterSetting when the type initializes, since that field's
        /// initializer starts by concatenating it. Strings are immutable, so assigning a new value
        /// here later does not change the combined list, which keeps the text captured at
        /// initialization. It ends with a comma, and Deli_POS, joined after it, begins with one, so
        /// the seam holds two commas in a row.
        /// </summary>
        public static string TP80_ParameterSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        
        // UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873.机型使用API自动设进纸接口键后，做的指令没有用，暂用另行提供的指令处理
        public static string TP80CC_ParameterSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,KP806PLUS,POS80A,STEP-5e,";
        
        // 取纸启动、马达/步进电流、STATUS3、通讯检测机型
        public static string TP80TakePaperUseGDS = ",KP806PLUS,";

        //使用网上卷取字库的机型（字库与固件有关，所以需要网上取得）
        public static string Font_Web = ",TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,";

        // PM251,PM271机型时要设固定密度，但不要改值
        public static string HS_B_ParameterSetting = ",PM251,PM271,";
        // 启操作板升级指令添加如下机型
        public static string HS_B_381_ParameterSetting = ",PM381,";

        // D21,D31机型，断开操作板连接
        public static string D21_ParameterSetting = ",D21,D31,";
        // DL-886A，DL-886B机型，要断开操作板连接
        public static string DL886_ParameterSetting = ",DL-886A,DL-886B,";

        // HM-A300S,bang-S1连接HC-L388操作板
        public static string BoardDesi = ",HM-A300S,bang-S1,HM-C400, ";
        /// <summary>
        /// Its single entry is also the second entry of BoardDesi just above, so a model matched
        /// here is matched there too; the two are separate strings, and editing one does not touch
        /// the other.
        /// </summary>
        public static string BangDesi = ",bang-S1,";

        // DL-886AW，DL-886BW机型，要断开操作板连接
        public static string DL886W_ParameterSetting = ",DL-886AW,DL-886BW,";

        // k144hso机型,在写蓝牙名称前要断开串口连接，退出事进入
        public static string FJ_ParameterSetting = ",K144HS0,";
        // PDAC-9100,无串口,也不用透传指令
        public static string Protech_ParameterSetting = ",PDAC-9100,";
        // PPTIIA_COM类型打印机经API测试后退出时不要进入
        public static string PPTII_A_COM_ParameterSetting = ",PPTII-A(COM),POS58A(COM),SAT15TUS,";
        //HC_L388移植程序去掉参数设置，不然会崩溃
        public static string HC_L388_ParameterSetting = ",HC-L388,";
        //OA、QD要求去掉
        public static string OS486_ParameterSetting = ",OS486,";

       ////////////////////////////////////////////////
        ///////////////////判断打印机接口////////////////////
        ///////////////////////////////////////////////

        // 有串口的HLP106系列机型
        public static string HLP106_Serial = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,";
        // 有蓝牙的HLP106系列机型
        public static string HLP106B_Serial = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,";

        //需要用简洁协议透传的机型,有串口的机型
        public static string SetJianRongESC = ",TP85,TP90,";

        // 用StarProtocol的机型
        public static string StarProtocol = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,";

        // 取得缓冲区的用的串口打印机
        public static string PPTII_Serial = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,,MPT58-LV,HKA57,";

        //简易模式打印机
        public static string LPQ_Serial = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        // 高级并口机型
        public static string TP_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        // 高级并口机型没有805L的，因为805L没有状态检查的功能
        public static string TP_Serial_No805L = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,";

        // TP582
        public static string TP582_Serial = ",TP582,TP583,";

        // TP582G
        public static string TP582G_Serial = ",TP582G,";

        // TP80B
        public static string TP80B_Serial = ",TP80B,";

        // KP806
        public static string KP806_Serial = ",KP806,";

        //带摄像蓝牙打印机优化
        public static string YivMox2 = ",HM-A300S,HM-C400,bang-S1,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,";

        //带摄像蓝牙打印机DFU优化
        public static string YivDFUMox2 = ",HM-A300S,bang-S1,TP80C,POS80G,HM-C400,";

        // 带优模OX2摄像头的打印机
        public static string HaveFunSee = ",HM-A300S,HM-C400,bang-S1,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,";

        //是KP806PLUS机型
        public static string KP806PLUS_Serial = ",KP806PLUS,";

        //802系列打印机
        public static string TP801_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,POS80A,";
        //803系列打印机
        public static string TP803_Serial = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        //805系列打印机
        public static string TP805_Serial = ",PT72A,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,TP80AB,POS80AB,";

        //805L系列打印机
        public static string TP805L_Serial = ",PT72A,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,";

        //806系列打印机
        public static string TP806_Serial = ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";

        //808系列打印机
        public static string TP808_Serial = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        //设置车票进纸的机型
        public static string SetSensorFeed = ",TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        //809系列打印机
        public static string TP809_Serial = ",TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        //PPD3用老命令做的打印机
        public static string PPD_Serial = ",PPD3,";

        //使用离线打印会出现聚箱现象
        public static string NoWithAir = ",N41BT,N42S,";

        //805用新命令的打印机
        public static string CheckNewCMD_TP805 = ",PT72A,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,G80i,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,PP-82,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,TP80AB,POS80AB,";
        //806用新命令的打印机
        public static string CheckNewCMD_TP806 = ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";

        //做代码页设置的机型
        public static string CodepageUseNewCMD = ",TP806BM,";

        // 取得缓冲区的用的串口打印机
        public static string MLP2_Serial = ",MLP2,M-5,";
        /// <summary>
        /// Built by appending TP_Serial to a literal whose text matches PPTII_Serial. Because that
        /// part is a copied literal rather than a reference to PPTII_Serial, editing PPTII_Serial
        /// leaves this list unchanged. TP_Serial is declared earlier in the class, so textual-order
        /// initialization gives it its full value here; the literal ends with a comma and TP_Serial
        /// starts with one, so the seam holds two commas in a row.
        /// </summary>
        public static string LPT_Read_Support_Series = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,,MPT58-LV,HKA57," + TP_Serial;

        //比较带色带打印机
        public static string HaveRibbon = ",JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,DL-920T,";

        /// <summary>
        /// Contains all four entries of MPT8_ParameterSetting plus one more at the front, and its
        /// text is identical to IsbtnRFID; of these three lists only MPT8_ParameterSetting leaves
        /// out that leading entry.
        /// </summary>
        public static string MPT8_Serial = ",AR5C,M81,MPT8,MPT8C,M-8,";

        /// <summary>
        /// Holds the same two entries as MLP2_Serial and MPT_II_LV_Serial, yet each of the three is
        /// its own field initialized from its own literal, so a change to one must be repeated in
        /// the others if they are to stay equal.
        /// </summary>
        public static string MPT_II_Serial = ",MLP2,M-5,";
        /// <summary>
        /// Same text as MPT_II_Serial on the line above; nothing enforces that equality, so the two
        /// drift apart as soon as either is reassigned.
        /// </summary>
        public static string MPT_II_LV_Serial = ",MLP2,M-5,";
        /// <summary>
        /// Its three entries are the first three of R42_ParameterSetting, so every model matched
        /// here is also matched by that wider list, while the other entries of R42_ParameterSetting
        /// are matched only there.
        /// </summary>
        public static string R42_KM200_Serial = ",KM-200,KM-200SP,ELP-188SS,";

        //PPD3
        public static string PPD3_Serial = ",PPD3,";

        //368-373适用的机型
        public static string PT561_Serial = ",SM-L300,SM-L304,";

        // 适合在线协议的机型
        public static string SM_S = ",LTP04347,PT483CB1,";
        // POS机
        public static string Deli_POS = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,";
        /// <summary>
        /// Same two entries as PATGetMaintenData; each field is filled from its own literal, so
        /// they agree only as long as both literals are edited together.
        /// </summary>
        public static string PAT_POS = ",PAT-120,MP-3310,";
        //专属于OA切刀机型
        public static string OA6Cut = ",";
        /// <summary>
        /// Used as the first part of CodepageSave further down. Since that concatenation runs when
        /// the type initializes, CodepageSave holds this field's original text; this string ends
        /// with a comma, so the first entry of the list joined after it is still fenced on both
        /// sides.
        /// </summary>
        public static string AnQing = ",RIPACPRINT,";
        /// <summary>
        /// Single-entry list; its entry is also the first entry of E200_ParameterSetting, so a
        /// model matched here is matched there as well.
        /// </summary>
        public static string E200_Serial = ",HM-E200,";
        /// <summary>
        /// Single-entry list whose entry is the last of E200_ParameterSetting and also appears in
        /// ConnectTestCMD10_04 and HM_E_LanguagePosi; together with E200_Serial above it picks out
        /// two models one at a time.
        /// </summary>
        public static string E300_Serial = ",HM-E300,";
        /// <summary>
        /// Every one of its eight entries also appears in Deli_POS, which holds three more; the
        /// order differs from Deli_POS, which has no effect on a comma-fenced containment test.
        /// </summary>
        public static string CodeTableOneType = ",TP582G,TP582,TP583,POS58C,FFSPB000,TP-400,TP80B,POS80F,";
        //MPT_III指令机型
        public static string MPT_III_Status = ",MPT-II,MPTII-LV,MPT-II(BT4.0),MPT-III,M-1,M-2,";

        /// <summary>
        /// Single-entry list; with one entry the whole string is that name with one comma on each
        /// side, so a comma-fenced key either equals the string or is absent from it.
        /// </summary>
        public static string NoABICOMP = ",MPT725,";

        //高精度打印机
        public static string HTHD_Serial = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";

        //图片占用空间是256K字节的机型
        public static string totalImageSpace256 = ",";

        //图片占用空间是512K字节的机型
        public static string totalImageSpace512 = ",ELGIN i9,PAT-120,MP-3310,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,POS80D,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        //图片支持宽度超过PM23A-BP的机型
        public static string ImageWidthGet = ",";

        //图片占用空间宽度是384的机型
        public static string ImageWidth384 = ",";

        //图片占用空间宽度是576的机型
        public static string ImageWidth576 = ",PAT-120,";

        //图片占用空间高度是384的机型
        public static string ImageHeight384 = ",";

        //一张图片的大小是35K的机型
        public static string ImageSize35KB = ",";

        //一张图片的大小是40K的机型
        public static string ImageSize40KB = ",TP806,TP806BM,SAT38TUSE,FFSP6U02+,";

        //一张图片的大小是120K的机型
        public static string ImageSize120KB = ",PAT-120,";

        //256K机型
        public static string ImageTotalSize256 = ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";

        //512K机型
        public static string ImageTotalSize512 = ",TP806L,POS80CL,";

        //标签机
        public static string DeliLabelPrinter = ",DL-886A,DL-886AW,DL-886B,DL-886BW,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,DL-825T,";

        /// <summary>
        /// Its only entry also sits in DeliLabelPrinter and at the end of IsbtnSetManufactureDate,
        /// so it singles out one model from those wider groups.
        /// </summary>
        public static string DeliPrinter_Date = ",DL-888E,";

        // MPT_II_LV是否自动回传状态(如果在发打印命令时按进纸键打印机会自动回传状态信息)
        public static string NIsAutoReturnStatus = ",OS486,MAX 58,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";
        // 为了连接测试通过打印直接有反应而不需要等操作板复位这里用来作判断        
        public static string NIsHaveConnectTestPrinterList = ",HC-L388,HM-C400,KM-300BU,KM-300S,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HT300,,HT300R,HY980,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,HM-T300,";
        /// <summary>
        /// Its two entries are the same two models that E200_Serial and E300_Serial hold one at a
        /// time, so this list is exactly their union; the same pair, in reverse order, also forms
        /// IsbtnSetArabic.
        /// </summary>
        public static string ConnectTestCMD10_04 = ",HM-E200,HM-E300,"; // 本类机型使用0x10 0x04 0x25查询机器是否连接到打印机
        //解析时需要转换的机型
        public static string PSHLP106 = ",HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,DL-920T,";

        //管理打印图片使用NIsbtnManageImage
        public static string NIsbtnManageImage = ",OS486,HC-L388,HM-C400,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,HM-E200,HM-T220,HM-E300,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,HY80,SMP-L258,SMP-L380,L-2,L-3,AR5C,M81,MPT8,MPT8C,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,HM-T300,";

        //DownLoadImage支持FILE模式的机型
        public static string NIsbtnDownloadImageFMode = ",HC-L388,SP-L900,SBP10,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,PT561,PAT-120,ELGIN i9,ELGIN i7,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SM-L200,SM-L300,SM-L304,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,HM-T300,";

        //NIsbtnFontDownload支持文件模式下载的机型
        public static string NIsbtnFontDownload = ",HC-L388,PAT-120,MPD2,LP58B,";

        // 使用COM下载字库需要指定到115200打开的型号
        public static string COMDownloadFontOnly115200 = ",OS486,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MPT8C,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,KM-300BU,KM-300S,HM-T300,";

        //不支持打印机蜂鸣器测试进行下载矢量字体测试的机型
        public static string IsbtnFontDownload_COMNot = ",PM251,PM271,PM381,";

        //支持下载矢量字库的机型
        public static string IsbtnFontDownload_Vector = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HD2000,XT100,XT130,XT300,XT330,XD100,,XD130,XD300,XD330,";

        //支持编码页设置 NIsbtnCodePageSetting 用于LPG4类机型的编码页设置
        public static string NIsbtnCodePageSetting = ",OS486,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T3,HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,MPT-II,MPT-III,MPT-II(BT4.0),MPTII-LV,MPTEII,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,PAT-120,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,";
        /// <summary>
        /// Single-entry list; the same text is held by AnQing, IsbtnSetLanguageMode and
        /// IsbtnClearMaintenanceCounter, but each of those four fields is initialized from its own
        /// literal and can be changed alone.
        /// </summary>
        public static string IsbtnCodePageSettingA = ",RIPACPRINT,";
        //进行编码设置但需要做读取操作让其返回0的型号
        public static string IsbtnCodePageSetting_Read = ",PAT-120,";

        //进行参数设置
        public static string IsbtnParameterSetting = TP80_ParameterSetting + Deli_POS + SM_S + ",OS486,HC-L388,SP-L900,SBP10,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,PDAC-9100,MPT725,K144HS0,PM251,PM271,PM381,RIPACPRINT,PAT-120,MP-3310,MPD2,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,MPT8C,M-8,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,MLP58A,LP58B,HKA57,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,HM-T300,KM-300BU,KM-300S,";

        //查询缓冲区的转换命令
        public static string CommandTestQueryBuffSize = ",PAT-120,";

        //对于HLP106类型机型HLP106S-E,HLP106S-UE,HLP106S-PBU参数设置提示用户机型设置要做出相应的设置
        public static string HLP_NIsbtnParameterSetting = ",";
        //对于HLP106类型机型HLP106S-E,HLP106S-UE,HLP106S-PBU打印配置信息打印机型要做出相应的设置
        public static string HLP_NIsbtnPrintConfigInfo = ",";
        //对于HLP106类型机型HLP106S-E,HLP106S-UE,HLP106S-PBU恢复出厂设置提示用户机型设置要做出相应的设置
        public static string HLP_NIsbtnFactorySetting = ",";
        //对于HLP106类型机型HLP106S-E,HLP106S-UE,HLP106S-PBU模板管理开界面设置相应的模板
        public static string HLP_IsbtnTempletManage = ",HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,KM-300BU,KM-300S,";
        //对于HLP106类型机型HLP106S-E,HLP106S-UE,HLP106S-PBU自学习指令提示设备无此功能
        public static string HLP_NIsbtnStartLearn = ",DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        //对于HLP106类型机型HLP106S-E,HLP106S-UE,HLP106S-PBU块打印指令提示设备无此功能
        public static string HLP_IsbtnBlockPrint = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118BT,KM-118HD,KM-200,KM-200SP,KM-300BU,KM-300S,";
        //对于HLP106类型机型HLP106S-E,HLP106S-UE,HLP106S-PBU打印机ID和SN
        public static string HLP_NIsbtnIDSN = ",";
        //对于HLP106类型机型HLP106S-E,HLP106S-UE,HLP106S-PBU打印文本面板
        public static string HLP_NIsbtnPrintText = ",";
        //对于HLP106类型机型HLP106S-E,HLP106S-UE,HLP106S-PBU获取Cls检查标志
        public static string HLP_NIsbtnCLSLearnFlag = ",";
        //对于HLP106类型机型HLP106S-E,HLP106S-UE,HLP106S-PBU获取驱动版本号
        public static string HLP_NIsGetPrinterDriverVersion = ",KM-300BU,KM-300S,";

        // 点击测试日志及DFU操作，有些机型不支持这两种操作，生产这边指定账号登录后可以不通上位机操作那种几型
        //support JieLi IC, PPTII_A series, PPTII_A_COM
        public static string NIsbtnDFU = Deli_POS + ",HM-C400,MPTII-LV,MPT-III,";


        /// <summary>
        /// A list with one comma-fenced entry; that entry also appears in ZPL_PrinterList and in
        /// HLP106S_UE_ParameterSetting.
        /// </summary>
        public static string a1 = ",KM-1100,";

        ////////////////////////////////////////////
        ////////////////本地页面开发遗留设置919-924////////////
        ///////////////////////////////////////////
        //  无实际测试按钮
        public static string NoAnyTest = ",HC-L388,HM-C400,";

        //条码测试
        public static string IsbtnBarcodeTest = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SM-L200,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS80A,POS80B,POS80C,,M-1,M-2,M-6,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";
        /// <summary>
        /// Holds five entries, the same five as CharacterTestDelay3Second, BlockPrintDelay2Second,
        /// PrintConfigInfoDelay3Second, CutterTestDelay10Second and CodePageTestDelay9Second. The
        /// wait length appears only in each field's name; the string itself carries names and
        /// nothing else.
        /// </summary>
        public static string BarcodeTestDelay2Second = ",TP806,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        //字符测试
        public static string IsbtnCharacterTest = ",KT312,RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,PAT-120,MP-3310,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,M-2,M-6,MLP58A,HKA80,STEP-5,STEP-5e,MPT-III,";
        /// <summary>
        /// Same five entries as BarcodeTestDelay2Second, though its name states a different wait.
        /// The lists group the same models while the duration tied to each test differs by field,
        /// so adding a model to one test's delay list does not add it to the others.
        /// </summary>
        public static string CharacterTestDelay3Second = ",TP806,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        //块打印
        public static string IsbtnBlockPrint = ",OS486,PT566,PT567,TP808-Si,KT312,PT723C,MPT725,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MPT8C,POS80A,POS80B,POS80C,,L-2,L-3,M-1,M-2,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,HM-T300,KM-300BU,KM-300S,";
        // 块打印在机器都是OFF_LINE|COVER_OPEN 或 ON_LINE 状态时才能打印的机型
        public static string IsbtnBlockPrint_NoFactory = ",OS486,";
        // 块打印在机器都是OFF_LINE|COVER_OPEN 或 ON_LINE 状态时才能打印的机型
        public static string IsbtnBlockPrint_1278 = ",OS486,";
        // 块打印在机器都是OFF_LINE|COVER_OPEN 状态时才能打印的机型
        public static string OIsbtnBlockPrint = ",OS486,LP58B,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// Again the same five entries as the other delay lists; four of them also make up
        /// ImageSize40KB, so those models fall in both the delay lists and that image-size list.
        /// </summary>
        public static string BlockPrintDelay2Second = ",TP806,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";


        //打印配置信息
        public static string IsbtnPrintConfigInfo = ",OS486,PT566,PT567,Q21,Q21BT,Q31,Q31BT,EW300B,CB5V,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MPT8C,POS80A,POS80B,POS80C,M-2,M-6,M-8,MLP58A,LP58B,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,MPT-III,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,HM-T300,KM-300BU,KM-300S,";
        /// <summary>
        /// Same five entries as the other delay lists, and every one of them also appears in
        /// IsbtnPrintConfigInfo, so each model that gets this delay is also in the print-config
        /// list.
        /// </summary>
        public static string PrintConfigInfoDelay3Second = ",TP806,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";
        /// <summary>
        /// Its five entries all come from MPT_III_Status, which has six, so every model matched
        /// here is also matched by that list, while one model in MPT_III_Status is left out here.
        /// </summary>
        public static string MPTPrintConfigInfo = ",MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";
        /// <summary>
        /// Single-entry list; its one entry also appears in OnePackegIs1024, NIsbtnManageImage and
        /// AllPrinter.
        /// </summary>
        public static string CBVVPrintBC = ",CB5V,";

        //切纸
        public static string IsbtnCutPaper10Times = ",Endura RP32USE,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Every entry here also appears in IsbtnFullCutTest on the next line, which holds two
        /// more, so a model in this list is matched by both cut-test lists.
        /// </summary>
        public static string IsbtnHalfCutTest = ",TP80C,POS80G,TP-900,TP809,SP-L900,SBP10,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Holds all entries of IsbtnHalfCutTest plus two more placed just before the long run the
        /// two lists share; those two models are matched by the full-cut list only.
        /// </summary>
        public static string IsbtnFullCutTest = ",TP80C,POS80G,TP-900,TP809,SP-L900,SBP10,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,KT312,MPT725,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Same five entries as the other delay lists; four of them sit in IsbtnCutPaper10Times and
        /// the fifth sits in both IsbtnHalfCutTest and IsbtnFullCutTest, so each of them is matched
        /// by at least one cutter list.
        /// </summary>
        public static string CutterTestDelay10Second = ",TP806,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        // 钱箱测试
        public static string NIsbtnMonyBoxTest1 = ",OS486,POS80BL,KP806,KP806PLUS,ELGIN i7,G80i,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,TP80A,TP80AB,POS80AB,TP805L,Vline80L,WL88S,TP806L,POS80CL,PPD3,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,CAPD347,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,LTP04347,PT483CB1,KT312,PT723C,MPT725,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-III,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MPT8C,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,HM-T300,HM-E200,HM-T220,HM-E300,";
        /// <summary>
        /// A near-copy of NIsbtnMonyBoxTest1: in the run after the first group of label models it
        /// carries one entry the first list lacks and orders a few shared entries differently,
        /// which a comma-fenced test ignores. Both lists end with three entries already present
        /// earlier in the same string, and those repeats add nothing to membership.
        /// </summary>
        public static string NIsbtnMonyBoxTest2 = ",OS486,POS80BL,KP806,KP806PLUS,ELGIN i7,G80i,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,TP80A,TP80AB,POS80AB,TP805L,Vline80L,WL88S,TP806L,POS80CL,PPD3,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-III,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MPT8C,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,HM-T300,HM-E200,HM-T220,HM-E300,";
        /// <summary>
        /// Much shorter than the two lists above; every entry here also appears in
        /// NIsbtnMonyBoxTest1 and NIsbtnMonyBoxTest2, so a model matched here is matched by those
        /// lists too, even though the prefixes of the names differ.
        /// </summary>
        public static string IsbtnMoneyBoxTest = ",POS80BL,ELGIN i7,G80i,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),TP80A,TP80AB,POS80AB,LTP04347,PT483CB1,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,TP805L,Vline80L,WL88S,TP806L,POS80CL,";
        /// <summary>
        /// Single-entry list whose model is absent from the three money-box lists above, so this is
        /// the only money-box list that matches it.
        /// </summary>
        public static string PATMoneyBoxTest = ",PAT-120,";

        //代码页测试
        public static string IsbtnCodePageTest = ",RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,YT102,SATMR2,TM-58L,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,,M-2,M-6,HKA80,STEP-5,STEP-5e,MPT-III,";
        /// <summary>
        /// Same five entries as BarcodeTestDelay2Second and the other delay lists; all five also
        /// appear in IsbtnCodePageTest, so every model that gets this delay is one that list
        /// already matches.
        /// </summary>
        public static string CodePageTestDelay9Second = ",TP806,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        //代码页保存按钮
        public static string CodepageSave = AnQing + SM_S + Deli_POS + "K144HS0,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,";

        //打印机状态
        public static string NIsbtnPrinterStatus = ",OS486,SM-L300,SM-L304,HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,MPD2,MLP58A,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,MPT8C,M-8,MLP2,M-5,KM-200,KM-200SP,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,HM-T300,";
        // 读取HTHD机型的状态需要判断IRQ不然读到的CoverStatus总是CoverOpen
        public static string HTHDPrinterStatus = ",HD100,HD300,HT100,HT130,HT300,,HT300R,HT330,";
        /// <summary>
        /// Contains two entries twice and several doubled commas. A repeated entry changes neither
        /// whether a comma-fenced name is found nor where its first occurrence lies, so the repeats
        /// can be removed or kept without changing membership.
        /// </summary>
        public static string PPTIIPrinterStatus = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,,L-2,AK760,PT561,PT562,AR5C,M81,MPT8,MPT8C,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,KM-218,";

        //状态描述
        public static string NIsbtnPrintText = ",OS486,HC-L388,HM-C400,HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        //同时解析打印机
        //ASIC各口透传测试
        public static string Isbtn2DCodeTest = TP_Serial + TP_Serial_No805L + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT-120,MP-3310,";

        //进行打印配置信息校验和后的机型
        public static string IsbtnPrintConfigCKSum = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,";

        //打印收据
        public static string IsbtnPrintReceipt = ",ELGIN i9,ELGIN i7,";

        // RFID测试
        public static string IsbtnRFIDTest = ",HT300R,";

        // STATUS3
        public static string IsbtnCP723 = ",PT723C,";

        // 客诉打印机号
        public static string IsbtnGCDS = ",LTP04347,PT483CB1,";

        // 获取保养记录
        public static string PATGetMaintenData = ",PAT-120,MP-3310,";

        //字符
        public static string IsbtnFontTest = ",MPT725,PM388,";
        /// <summary>
        /// Same two entries as IsbtnFontTest just above; its second entry appears in no other list
        /// of this class, while the first appears in many.
        /// </summary>
        public static string IsbtnPrintSample = ",MPT725,PM388,";

        //电源管理
        //FWBOPW
        public static string IsbtnFWBOPWTest = ",MPT725,";

        //TF卡(存储卡)
        public static string IsbtnFlashTest = ",TP808-Si,";

        //声音测试
        public static string IsbtnAudioTest = ",TP808-Si,";

        //指示灯
        public static string IsbtnLEDTest = ",TP808-Si,";

        //蜂鸣器控制
        public static string IsbtnBuzzerWTest = ",TP808-Si,";

        //扫描模块(隔纸器)
        public static string IsbtnScannerTest = ",TP808-Si,";

        //传感器
        public static string IsbtnSensorTest = ",TP808-Si,";

        //设备AD-有纸感器在线打印
        public static string IsbtnSetingAD = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,KP806,KP806PLUS,PPD3,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,";

        //设备AD-无纸传感器
        public static string IsbtnSetingAD_NoPaperNearEnd = ",DT-210,DT-230,K144HS0,POS80BL,G80i,TP805L,Vline80L,WL88S,TP806L,POS80CL,PP-82,AG85L,FFKP6E01+,KP806,KP806PLUS,PPD3,";

        //蜂鸣强度
        public static string IsbtnSetingAD_NewBuzzerVolume = ",KP806,KP806PLUS,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,STEP-5e,TP801,G91,JPOS873,POS80A," + TP805_Serial + ",BTP-301," + TP805L_Serial + ",WL88S,," + "WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,TP806L,POS80CL," + TP808_Serial + ",TP85,BTP-300," + TP809_Serial + ",TP90,SP-L900,SBP10,Endura RP32USE,TP80B,SAT38TUSE,SATQ10BT,SATQ10USE,KP806,KP806PLUS,PPD3,";
        //蜂鸣强度
        public static string IsbtnSetingAD_ReadBuzzerVolume = ",KP806,KP806PLUS,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,POS80A," + TP805_Serial + ",BTP-301," + TP805L_Serial + ",WL88S,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,MAX80II,WT-820,STEP-5,TP806L,POS80CL," + TP808_Serial + ",TP85,BTP-300," + TP809_Serial + ",TP90,SP-L900,SBP10,SAT38TUSE,SATQ10BT,SATQ10USE,";
        //蜂鸣强度过时命令
        public static string IsbtnSetingAD_OldCMD = ",PPD3,";
        //蜂鸣强度用GDS做的打印机
        public static string IsbtnSetingAD_BeepUseGDS = ",SP-L900,SBP10,";

        //硬件信息
        public static string NIsbtnHardwareInfo = ",OS486,HC-L388,HM-C400,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,PM251,PM271,PM381,FFSPB000,TP-400,TP80B,POS80F,KT312,PT723C,MPT725,MPD2,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,MPT8C,M-8,MLP2,M-5,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,HM-T300," + HLP106_Serial;

        // ID&SN
        public static string NIsButtonIDSN = ",OS486,HC-L388,HM-C400,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,TP80BE,TP40,TP80C,POS80G,RTP-80,";
        /// <summary>
        /// Every entry here is also in NIsButtonIDSN a few lines up; the two names differ only by
        /// "Button" versus "btn", so they are easy to confuse, and editing one leaves the other as
        /// it was.
        /// </summary>
        public static string NIsbtnIDSN = ",OS486,HC-L388,MPD2,";

        // RFID
        public static string IsbtnRFID = ",AR5C,M81,MPT8,MPT8C,M-8,";

        //设置语言
        public static string TP808SetLanguage = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        /// <summary>
        /// Repeats a run of several names after its first few entries; the repeats do not change
        /// whether a comma-fenced name is found. Its tail holds every entry of TP809_Serial except
        /// the last one, so that model is in the family list but not here.
        /// </summary>
        public static string IsbtnDLEV = ",HD100,HD300,HT100,D31L,HT130,HT300,HT300R,HT330,DL-825T,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,";

        /// <summary>
        /// Its first two entries are the whole of IsbtnSellPrint_KeyCMD, so every model in that
        /// list is also here. It shares a long run with TP_Serial but is a separate literal, so
        /// edits to TP_Serial do not reach it.
        /// </summary>
        public static string IsbtnSellPrint = ",TP80C,POS80G,TP80BE,POS80FE,ELGIN i9,ELGIN i7,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";
        
        /// <summary>
        /// Both entries also appear in IsbtnSellPrint and in KeyCMD, so this list narrows each of
        /// those to the same two models.
        /// </summary>
        public static string IsbtnSellPrint_KeyCMD = ",TP80C,POS80G,";

        // 标签式样设置专用
        public static string IsbtnLabelStyleSetting = ",ELGIN i9,ELGIN i7,";

        /// <summary>
        /// Joins the single entry of ParameterSettingTP80A with the two entries of
        /// ParameterSettingTP80AB; comma fencing keeps the shorter name from matching inside the
        /// longer ones, since the comma must come right after the shared part.
        /// </summary>
        public static string TPSettingNoCrean = ",TP80A,TP80AB,POS80AB,";

        //**************添加新机型DP-34切刀  自动切刀机
        public static string IsbtnDIPSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,MAX80X,HKA80,STEP-5,STEP-5e,";
        
        // 无黑标
        public static string DIPNoBlackMark = ",G80i,TP805L,Vline80L,WL88S,KP806,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        // 设置纸宽  LabelPrinter里面有相似函数，且使用GDS，该类只能用function 替换
        public static string IsbtnSetPaperWidth = ",PDAC-9100,PM381,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,";

        /// <summary>
        /// Holds a run of three commas after one entry and lists some names twice; neither changes
        /// whether a comma-fenced name is found, so membership depends only on which names appear
        /// at least once.
        /// </summary>
        public static string IsbtnEthernetSetting = ",TP808-Si,ELGIN i9,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),MAX 58,,,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Its last fourteen entries are exactly IsbtnCLSLearnFlag on the next line, so every model
        /// there is also here; several names in the middle of this list appear twice, which does
        /// not change membership.
        /// </summary>
        public static string IsbtnStartLearn = ",HC-L388,Q21,Q21BT,Q31,Q31BT,EW300B,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,";
        /// <summary>
        /// Its fourteen entries also close IsbtnStartLearn, so each model here is matched by that
        /// list too; they are separate literals, so keeping them aligned means editing both.
        /// </summary>
        public static string IsbtnCLSLearnFlag = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,";
        //参数设置
        public static string ParameterSettingTP80AB = ",TP80AB,POS80AB,";
        /// <summary>
        /// One entry, the shorter form of the names in ParameterSettingTP80AB above. A comma-fenced
        /// key built from this entry is not a substring of the fenced entries there, because a
        /// letter follows the shared part where the comma would have to be.
        /// </summary>
        public static string ParameterSettingTP80A = ",TP80A,";

        //维护计数器
        public static string IsbtnMaintenanceCounter = ",SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,HM-A300,HM-R300,HM-A300S,";
        /// <summary>
        /// Single entry with the same text as AnQing, IsbtnCodePageSettingA and
        /// IsbtnSetLanguageMode; each field is its own literal, so changing one leaves the others
        /// untouched.
        /// </summary>
        public static string IsbtnClearMaintenanceCounter = ",RIPACPRINT,";

        /// <summary>
        /// Single entry, the same text as E300_Serial and the last entry of E200_ParameterSetting.
        /// </summary>
        public static string HM_E_LanguagePosi = ",HM-E300,"; //点阵机型中文语言的选项有别，该机型用于区别中文

        /// <summary>
        /// Repeats a run of six entries back to back, with a doubled comma inside each copy;
        /// membership is the same as it would be with one copy, so the repeat affects only the
        /// string's length.
        /// </summary>
        public static string IsGDS = ",D31X,TP808-Si,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,HD2000,HY3000,";
        /// <summary>
        /// Ten entries: the first two match DuteTrainA300S, the next six match Font_Web, and two
        /// more follow. It is a literal, so edits to those two fields do not reach it.
        /// </summary>
        public static string KeyCMD = ",HM-A300S,bang-S1,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,MPT8C,";
        /// <summary>
        /// Written as one literal made of three runs: five leading entries, then the same run as
        /// TP808_Serial, then the six entries of Font_Web. Since it is not a concatenation, edits
        /// to those fields do not reach it.
        /// </summary>
        public static string IsbtnDownloadWebPage = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,";
        /// <summary>
        /// Five entries; the next two lists each keep a shrinking part of it, so the three nest:
        /// every entry of ParameteSett_Q21_WithProtocol is in ParameteSett_Q21_WithBT, and every
        /// entry of that is here.
        /// </summary>
        public static string ParameteSett_Q21 = ",Q21,Q21BT,Q31,Q31BT,EW300B,";
        /// <summary>
        /// Three entries, all taken from ParameteSett_Q21, and equal in text to
        /// IsbtnSetBTFunction_Q21BT further down.
        /// </summary>
        public static string ParameteSett_Q21_WithBT = ",Q21BT,Q31BT,EW300B,";
        /// <summary>
        /// One entry, the last of both ParameteSett_Q21_WithBT and ParameteSett_Q21; it also opens
        /// CheckProtocol and HaveTwoProtocol.
        /// </summary>
        public static string ParameteSett_Q21_WithProtocol = ",EW300B,";
        /// <summary>
        /// Its first two entries and its last one sit outside the long run it shares with
        /// TP_Serial; order within the string has no effect on a comma-fenced containment test.
        /// </summary>
        public static string IsbtnUSBSetting = ",PAT-120,PDAC-9100,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,KP806PLUS,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP806BM,TP806L,POS80CL,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,RIPACPRINT,";
        /// <summary>
        /// Single entry; the same text forms IsbtnSetLineDot and Protech_ParameterSetting.
        /// </summary>
        public static string IsUSBSetRead372000 = ",PDAC-9100,";         
        /// <summary>
        /// Same six entries as Font_Web, but defined by its own literal, so the two stay equal only
        /// if both are edited together.
        /// </summary>
        public static string DLPage1Type = ",TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,";
        /// <summary>
        /// Same entries as TP808_Serial and SetCutterMode; three independent literals carry one
        /// group, so a model added to one of them must be added to the other two to keep them
        /// matched.
        /// </summary>
        public static string DLPage808Type = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        // 启明协议，设置制造商信息
        public static string IsbtnSetManufactureID = StarProtocol;
        //  打印机机型,TP808-Si 是测试,PM381,TP805 是巴树,其它是黑标设置
        public static string IsbtnBlackMarkSetting = ",PM381,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,TP806L,POS80CL,PP-82,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Seven entries; every one except the first also appears in IsbtnBlackMarkSetting on the
        /// line above, so six of these models are matched by both lists and the first is matched
        /// only here.
        /// </summary>
        public static string NewBlackMarkSetting = ",KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,";  // 新的打印机型，TP-800 = X
        //设置出厂设置指令的时候,TP808: ACTION_FACTORY_SETTINGS = [0x80,0x55,0x1C,0x8f,0x00].
        public static string DIP_OnlyEther = ",KP806,";
        //打印机设置为出厂设置.
        public static string IsbtnFactorySetting = TP_Serial + ",PT566,PT567,";
        // 电脑键恢复出厂设置指令
        public static string IsbtnFactorySetting_NoFact = ",OS486,Q21,Q21BT,Q31,Q31BT,EW300B,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,FFSPB000,TP80B,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PM251,PM271,PM381,PAT-120,PDAC-9100,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,";
        // 打印机带购票(PM251,PM271,PM381){3}密度设置
        public static string IsbtnFactorySetting_1265 = ",OS486,";
        //设置加密key
        public static string IsbtnSetSecretKey = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,HY58,DL-886B,DL-886BW,HD80,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// Single entry; the same model also heads IsOnlyCover and appears in CheckNewCMD_TP806,
        /// ImageTotalSize256 and TP806_Serial.
        /// </summary>
        public static string PrintOrderSet = ",JZ-PT250,";
        //设置生产日期指令
        public static string IsbtnSetManufactureDate = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,DL-888E,";
        /// <summary>
        /// Made of two runs joined by a doubled comma; one name appears twice in the second run,
        /// which leaves comma-fenced membership unchanged.
        /// </summary>
        public static string IsbtnU = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,R42,HD2000,HY3000,,DP-24,DP-34,AK760,DP-24,HD58,LPQ58,HY58,HD80,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        //待机模式指令
        public static string IsbtnStandby = EII_ParameterSetting;
        //恢复出厂设置时不显示提示信息
        public static string RestoreFacNoMsg = ",TP80AB,POS80AB,";
        //用户字库下载后要成功标志
        public static string IsbtnTempletManage = ",KM-300BU,KM-300S,";
        //蓝牙打印机批量打印上下圆点信息要添加自己的蓝牙名称信息
        public static string IsbtnPrintBTName = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        //使用自己的蓝牙名称打印要转换编码成GB2312
        public static string IsbtnChangeTO = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        //主要是504D的问题，根据实际打印后返回字节为0
        public static string RetImageSpaceByCMD = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        //下载默认打印文件
        public static string IsbtnDLDefaultPrint = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";
        //下载图片(矢量图片、点阵图片)、下载矢量字库，设固定密度，GDS做的打印机
        public static string IsbtnGeneralDL = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,HD2000,TP-900,TP809,SP-L900,SBP10,SATQ10USE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        //25-725参数设置
        public static string IsbtnMPT725ParaSet = ",KT312,PT723C,MPT725,";

        /// <summary>
        /// Mostly shares entries with TP80_ParameterSetting, but also includes two entries of
        /// DL_581_ParameterSetting while leaving out the other four of that list.
        /// </summary>
        public static string IsbtnSetTPBT = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,BTP-301,Vline80,P35,AG85L,WTP-800,PR-7120,SPRINT,TP808,TP808S,TP808-i,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,TP583,DL-581PW,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,TP80AB,POS80AB,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Both entries also appear, in the same order, at the start of KeyCMD and at the end of
        /// IsProgramType; BangDesi holds the second of them alone.
        /// </summary>
        public static string DuteTrainA300S = ",HM-A300S,bang-S1,";
        //设置以太网MAC的机型
        public static string IsbtnSetEthernetMAC = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";
        
        /// <summary>
        /// One of the longest lists, with some names repeated and doubled commas in several places.
        /// Like every list here it is a literal, so it does not track AllPrinter or ESC_PrinterList
        /// even where their contents overlap.
        /// </summary>
        public static string IsbtnCheckCRC = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MPT8C,POS80A,POS80B,POS80C,,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,HM-T300,KM-300BU,KM-300S,";

        /// <summary>
        /// A long literal that shares most of its entries with IsbtnCheckCRC above but is not equal
        /// to it: some entries there are left out here, so the two must be maintained separately.
        /// </summary>
        public static string IsbtnHeadLength = ",RIPACPRINT,CAPD347,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S-E,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MPT8C,POS80A,POS80B,POS80C,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,MPT-III,MPS3,M-3,";

        //TP无线设置
        public static string IsbtnTP_Wifi_Set = ",TP808-Si,HM-T300,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        //手机WiFi设置HM-T300
        public static string IsMobile_Wifi_Set = ",HM-T300,";

        //打开USB
        public static string IsbtnOpenUSB = ",K144HS0,";

        //设置前后进纸
        public static string IsbtnFrontLearn = ",DL-888E,N41,N41BT,N42S,";
        //打印方向
        public static string IsbtnSetSit = ",DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,D31X,";
        //出错后清除数据
        public static string IsbtnClearDataWhenError = ",K144HS0,";
        //设置程序语言
        public static string IsbtnSelectProgramLanguage = ",HM-E200,HM-T220,HM-E300,";
        //ibCDP+每行打印字节数       
        public static string ibCDP = ",KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,";
        //只支持80的机型
        public static string IsbtnOnly80 = ",LTP04347,PT483CB1,";
        //发CPCL计测命令的机型
        public static string ibPCCC = ",PDAC-9100,K144HS0,PT72A,FFSP5U01+,RW973,P31,TP801,G91,JPOS873,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,FFKP6E01+,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,DL-801P,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,MPRINT G80i,G80i,TP805L,Vline80L,WL88S,TP806L,POS80CL,PP-82,AG85L,JZ-PT250,JZ-PT350,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,";
        
        //专用于江西市场 切刀+封口
        public static string IsOnlyCover = ",JZ-PT250,G80,TP805,XPRT-085H,BTP-301,Vline80,P31,TP801,G91,JPOS873,POS80A,POS80B,TP-800,TP806,TP806BM,SAT38TUSE,FFSP6U01+,FFSP6X03+,FFSP6U02+,P36,POS80C,";
        //专用于江西市场 切刀
        public static string IsOnlyFullCover = ",PDAC-9100,ELGIN i9,K144HS0,P35,";
        // LPG4，组合指令出图片队列满时打印报图片出错，加大间隔,主要是KM108，发送图片时会队列满，组合指令不兼容所以用xd兼容
        public static string IsbtnSDPH ="," + "LPG4" + ",KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,";
        //SDPH下载图片使用GDS
        public static string IsbtnSDPH_UseGDS = ",D31X,";
        //使用BPL命令的机型
        public static string IsbtnDevicePara = ",E210_C,WTP-800,PR-7120,SPRINT,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        //阿拉伯语设置支持的机型
        public static string IsbtnAraric = ",,";
        //PairBarCode时，区分符是中点
        public static string PairBarCodeMid = ",K144HS0,";
        //设置中文模式
        public static string SetChineseMode = ",,";
        //设置切换语言模式
        public static string IsbtnSetLanguageMode = ",RIPACPRINT,";
        //设置更换打印机头指令
        public static string IsbtnChangeHead = ",N41,N41BT,N42S,";
        //PAT-120连接设置
        public static string IsbtnBRPrinterSetting = ",PAT-120,";
        //设置域名
        public static string IsbtnDomainSetting = ",TP582G,";
        // 用于Buy Card机型设置
        public static string D31SBuyCarden = ",D31S,D31X,";
        /// <summary>
        /// One entry, the second of D31SBuyCarden on the line above, so a model matched here is
        /// matched there too, while the fenced key for the first entry of D31SBuyCarden is not
        /// found here.
        /// </summary>
        public static string D31SBuyCarden_D31XCMD = ",D31X,";
        //设置打印方向
        public static string IsbtnSetPrintDirection = ",TP85,";
        //用蓝牙狂暴DFU压缩包
        public static string IsbtnDFUByBT = ",SM-L200,SM-L204,SM-L300,SM-L304,";
        /// <summary>
        /// The first two entries of IsbtnDFUByBT, so this narrows that four-entry list to two
        /// models.
        /// </summary>
        public static string IsbtnDFUByBT_L200Ver = ",SM-L200,SM-L204,";
        //HTHD机型设置熔断单位
        public static string IsbtnSetLineDot = ",PDAC-9100,";
        // 设置蓝牙MAC
        public static string IsbtnSetBTMAC = ",HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,";
        /// <summary>
        /// All entries of IsbtnSetBTMAC except its first, so the model listed first there is
        /// matched by IsbtnSetBTMAC alone.
        /// </summary>
        public static string IsbtnSetBTMACUseGDS = ",Q21,Q21BT,Q31,Q31BT,EW300B,";
        // 蓝牙功能设置
        public static string IsbtnSetBTFunction = ",N41BT,N42S,TP80AB,POS80AB,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,,D45BT,HM-A300,HM-R300,HM-A300S,DL-886AW,DL-886BW,,HT100,D31S,D31X,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,KM-218BT,";
        /// <summary>
        /// Overlaps heavily with IsbtnSetBTFunction, yet neither list contains the other: each
        /// holds entries the other lacks, so a model can be in one without the other. Doubled
        /// commas appear in three places and do not affect membership.
        /// </summary>
        public static string IsbtnSetBTFunctionUseGDS = ",Q21BT,Q31BT,EW300B,HM-A300,N41BT,N42S,TP80AB,POS80AB,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,,D31S,D31X,D45BT,DL-886AW,DL-886BW,,HT100,D31L,HT130,HT300,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,KM-218BT,";
        /// <summary>
        /// Every entry here also appears in both IsbtnSetBTFunction and IsbtnSetBTFunctionUseGDS,
        /// so a model matched here is matched by those two lists as well.
        /// </summary>
        public static string IsbtnSetBTFunctionRS = ",HT100,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,D45BT,D31L,D31S,D31X,KM-218BT,";
        /// <summary>
        /// The nine entries of IsbtnSetSit plus one more at the front; both are separate literals,
        /// so this relation holds only while both are edited together.
        /// </summary>
        public static string IsbtnSetBTFunctionSave = ",D31L,DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,D31X,";
        /// <summary>
        /// Same three entries as ParameteSett_Q21_WithBT, written as a separate literal.
        /// </summary>
        public static string IsbtnSetBTFunction_Q21BT = ",Q21BT,Q31BT,EW300B,";
        /// <summary>
        /// TP809_Serial without two of its entries, and those two are exactly the entries of
        /// SPL900_ParaSetting, so the two lists split that family between them.
        /// </summary>
        public static string IsbtnBTWifiSwitch = ",TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// Same text as GetVal100ms and IsbtnSetingAD_BeepUseGDS; its two entries are the ones
        /// TP809_Serial has and IsbtnBTWifiSwitch lacks.
        /// </summary>
        public static string SPL900_ParaSetting = ",SP-L900,SBP10,";
        /// <summary>
        /// Same two entries as SPL900_ParaSetting; the interval in its name is not stored in the
        /// string, which holds only names.
        /// </summary>
        public static string GetVal100ms = ",SP-L900,SBP10,";
        /// <summary>
        /// Holds every entry of TP808_Serial but one, so the left-out model is matched by the
        /// family list and not by this one.
        /// </summary>
        public static string GetVal200ms = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Two entries, the same two models as E200_Serial and E300_Serial combined, listed in the
        /// reverse order to ConnectTestCMD10_04; order makes no difference to a comma-fenced test.
        /// </summary>
        public static string IsbtnSetArabic = ",HM-E300,HM-E200,";

        //设置打印速度
        public static string IsbtnSetPrintSpeed = ",K144HS0,";
        //切纸前退纸
        public static string IsbtnRewindBeforeCut = ",TP806BM,";
        //USB打印机的蓝牙MAC地址要转换
        public static string BTMACAddress = ",MPTEII,SMP-M250,SM-L200,SM-L204,";
        //锁定打印机名称
        public static string LockPrinterName = ",KT312,PT723C,MPT725,";
        //启动程序主要是因为没关掉停止扫描时重扫
        public static string IsProgramType = ",HM-A300,HM-R300,HM-A300S,bang-S1,";
        /// <summary>
        /// The PPTII_Serial text without four of its entries, which sit in the middle there; the
        /// run of three commas after one entry is carried over unchanged.
        /// </summary>
        public static string PPTII_IDSN = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,DL-581P,DL-581PW,PICCO,MAX 58,,,MPT58-LV,HKA57,";
        //下载字库按钮(DL用户文件)
        public static string IsbtnDLUserFile = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        //写机器码指令是自定义的
        public static string IsbtnWriteMachineCode = ",N41,N41BT,N42S,G42S,HM-A300,";
        //HM-725切刀
        public static string MPT725CutCMD = ",MPT725,";
        //TP800 系列打印机切刀
        public static string CutCMD_TP808 = ",TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// Same three entries as IsbtnMPT725ParaSet and LockPrinterName; only the last of them is
        /// in MPT725CutCMD, which has that single entry.
        /// </summary>
        public static string CutCMD_MPT725 = ",KT312,PT723C,MPT725,";
        /// <summary>
        /// Single entry; the same text forms FJ_ParameterSetting, IsbtnOpenUSB,
        /// IsbtnClearDataWhenError, PairBarCodeMid and IsbtnSetPrintSpeed, each a separate literal.
        /// </summary>
        public static string CutCMD_K144HSO = ",K144HS0,";
        //即支持简洁协议又支持启明协议的机型
        public static string HaveTwoProtocol = ",EW300B,DP-24,DP-34,AK760,DP-24,LPQ58,HY58,LPQ80,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SMP-L258,SMP-L380,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,";
        //用咱们自己的解析命令的机器
        public static string TSC_DFU_Command = ",DL-886A,DL-886AW,DL-886B,DL-886BW,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118BT,KM-118HD,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,KM-300BU,KM-300S,";
        //发送获取数据值命令的机器
        public static string TSC_GetJourney_Command = HLP106_Serial + LPQ_Serial;
        //发送获取版本号命令的机器
        public static string TSC_GetVersion_Command = HLP106_Serial + LPQ_Serial + "KM-300BU,KM-300S,";

        //用ESC指令的机型
        public static string ESC_PrinterList = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,CB5V,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,MPT8C,POS80A,POS80B,POS80C,,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";
        //用TSPL 指令的机型
        public static string TSPL_PrinterList = ",Q21,Q21BT,Q31,Q31BT,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,KM-300BU,KM-300S,";
        //用CPCL指令的机型
        public static string CPCL_PrinterList = ",HM-T300,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,bang-S1,HM-T3,D31X,";
        //用ZPL指令的机型
        public static string ZPL_PrinterList = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";

        //有EPL指令的机器
        //高精度打印机
        public static string HaveEPL_PrinterList = ",HT100,HT130,HT300,HT330,HD100,HD130,HD300,HD330,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,";
        //用来判断GDS支持的HT机型
        public static string GDSGetProtocol = ",HT100,HT130,HT300,HT330,HD100,HD130,HD300,HD330,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,HT2000,HD2000,XD2000,XT2000,";

        //支持PDF417的机型
        public static string CapPDF417 = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";
        //用综合指令命令获取的机器
        public static string NCapQRCode = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,MAX 58,,MPTII-LV,,AR5C,M81,MPT8,MPT8C,M-8,HKA57,";

        //DFU下载单个文件的指令
        public static string DFU_Command = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,XPRT-085H,BTP-301,Vline80,P35,G80i,TP805L,Vline80L,WL88S,TP80BE,TP40,RTP-80,SAT23TUSE,POS80FE,TP806L,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808S,TP808-i,TP808-Si,WTP-800S,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,,PPTII-A(ETH),POS58A(ETH),G58,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,,CB5V,PT561,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,LTP04347,PT483CB1,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,HM-Z3,HM-A300,HM-A300S,bang-S1,KM-300BU,KM-300S,HM-T300,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,,SATMR2,TM-58L,SAT15TUS,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,R42P,HD2000,HY3000,ELP-M601,";
        //DFU下载单个文件的指令没有CALL命令
        public static string DFU_Command_NoCall = ",MPD2,";
        //用HT100指令的机型
        public static string DFU_HT100Mode = ",TP808-Si,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,HD2000,HY3000,";
        //OS486_DFU通过YModel下载字库
        public static string DFU_YModem = ",KT312,PT723C,K144HS0,";
        //OS486_DFU通过YModel文件下载
        public static string DFU_YModemUSB = ",PT566,PT567,HC-L388,WT567,PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80C,POS80G,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,HM-A300S,HM-C400,bang-S1,";
        //OS486_TSPL_DFU通过YModel文件下载
        public static string DFU_YModemUSB_TSPL = ",HC-L388,";
        /// <summary>
        /// Overlaps with DFU_YModemUSB two lines up but differs from it: the leading entry here is
        /// absent there, several leading entries there are absent here, and a pair that
        /// DFU_YModemUSB lists twice appears once here.
        /// </summary>
        public static string DFU_YModemCOM = ",OS486,PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,HM-A300S,HM-C400,bang-S1,";
        
        //25-725  DFU通过YModel文件下载
        public static string DFU_MPT725 = ",MPT725,";
    }
}
