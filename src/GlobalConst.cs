/*
 * Holds the process-wide tables that decide which printer models get which behaviour: five boolean
 * switches and many strings, each a comma-separated list of model names that starts and ends with
 * a comma. Because every entry sits between two commas, a search for a name wrapped in commas,
 * such as ",TP806,", matches whole entries only, while a bare "TP80B" would also hit "TP80BE".
 * Every member is public, static and writable, so any code can reassign a list and all readers
 * then see the new value. Some lists are built once at type initialization by joining earlier
 * lists, which fixes their contents at that moment and makes field order matter.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// Only static members are declared, so nothing is stored per instance. Every value is reached
    /// through the type name, and all callers share the same copy for the life of the process.
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// A writable field rather than a constant, so a value set anywhere at run time is what
        /// every later reader sees. It starts false in each new process.
        /// </summary>
        public static bool IsFactory = false;
        /// <summary>
        /// Starts false and stays false until some code assigns it. No initializer in this type
        /// reads it, so its effect lies wholly in the code that tests it.
        /// </summary>
        public static bool IsDQA = false;
        /// <summary>
        /// Starts false. Like the other switches here, it is not read by any list in this type.
        /// </summary>
        public static bool IsWriteLog = false;
        /// <summary>
        /// Starts false. The name is used as it stands, and no list here is derived from it.
        /// </summary>
        public static bool Isi9Cut = false;
        /// <summary>
        /// The only switch here that starts true, so code that tests it takes its true branch until
        /// something sets it false.
        /// </summary>
        public static bool Idlft = true;

        //支持所有打印机
        public static string AllPrinter = ""
            + ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,CB5V,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80B,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350"
            + ",DP-24,DP-34,AK760,DP-24"
            + ",DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80"
            + ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T"
            + ",HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES"
            + ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57"
            + ",SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204"
            + ",MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2"
            + ",MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV"
            + ",ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K"
            + ",AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e"
            + ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000"
            + ",MPT-III,MPS3,M-3"
            + ",HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";

        //58mm 
        public static string Use58mm
            = ",DP-24,DP-34,AK760,DP-24"
            + ",DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58"
            + ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57"
            + ",SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204"
            + ",MLP2,MPD2"
            + ",MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV"
            + ",POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";

        //下载网页需加延时
        public static string PPTII_ADownloadWebPageDelay
            = ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57"
            + ",SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204"
            + ",MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2"
            + ",AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";

        //下载汉字需加延时
        public static string PPTII_ADownloadFontsDelay
            = ",CB5V,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,PICCO,MAX 58,,HKA57"
            + ",SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204"
            + ",MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2"
            + ",AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";

        //DFU包长为512的打印机
        public static string DFUPacketSize512
             = ",KT312,PT723C,MPT725,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57"
            + ",SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204"
            + ",MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,L-2"
            + ",AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";

        //2" 系列
        public static string PPTII_A_Series
            = ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57"
            + ",SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204"
            + ",MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2"
            + ",AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";
        
        //一个包大小为4096
        public static string OnePackegIs4096
            = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";

        //用户自定义字符一个包大小为1024
        public static string UserFontOnePackegIs1024
            = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";

        //一个包大小为1024
        public static string OnePackegIs1024
            = ",CB5V,PT723C,MPT725,AR5C,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57"
            + ",SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204"
            + ",MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2"
            + ",AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";

         /// <summary>
         /// Holds the same names as CheckProtocol apart from DP-34, in a different order. Order has
         /// no effect on a whole-entry search. The two are written separately, so a model added to
         /// one is not added to the other.
         /// </summary>
         public static string  DownOpenStatus
            = ",L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";
        
        //带切刀的打印机
        public static string HaveCuter
            = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Holds every name in LPQ_Serial plus LP58B. OIsbtnBlockPrint holds the same set of names
        /// with LP58B moved to the front.
        /// </summary>
        public static string  CheckProtocol
            = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// Includes KM-100S and KM-100NET, which AllPrinter does not list. Membership here
        /// therefore does not depend on a model being in the master list. The commas keep
        /// ",KM-100," from matching either of them.
        /// </summary>
        public static string HLP_SmallLabel
            = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HTP-108K,";
        /// <summary>
        /// Three KM-118 variants. A search for ",KM-118," hits only the first, because the comma
        /// after the name stops it from matching KM-118BT or KM-118HD.
        /// </summary>
        public static string LPG4_OnlyUSB = ",KM-118,KM-118BT,KM-118HD,";
        /// <summary>
        /// Single-entry list. Its one model also appears in LPG4_OnlyUSB and IPS4, so one model can
        /// fall under several of these lists at once, and each test against them is independent.
        /// </summary>
        public static string DPI300 = ",KM-118HD,";
        /// <summary>
        /// The IPS lists are written out separately and may overlap. For example, HD100 sits in
        /// both IPS4 and IPS5, so membership in one IPS list does not rule out membership in
        /// another.
        /// </summary>
        public static string IPS3 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,HY58,L-3,Q31,HY80,";
        /// <summary>
        /// Contains KM-118BT and KM-118HD but not KM-118 itself. The comma framing keeps a test for
        /// ",KM-118," from matching the two variants here.
        /// </summary>
        public static string IPS4 = ",N41,N41BT,N42S,D21,D31,D31S,DP-34,DL-886A,DL-886AW,DL-886B,DL-886BW,HD80,LPQ80,HY118,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,HY880,DL-820T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-888E,DL-888T,KM-100,KM-1100,KM-100HD,KM-100S,KM-118BT,KM-118HD,";
        /// <summary>
        /// Holds KM-118 itself, while IPS4 holds its BT and HD variants. R42 is also in IPS7.
        /// HD100, HD300, HT100, D31L, HT300 and HT300R are also in IPS4.
        /// </summary>
        public static string IPS5 = ",LPQ118,Q41,HY118,HD100,HD300,HT100,D31L,HT300,,HT300R,HLP106S-E,HLP106S-UE,KM-200,KM-200SP,R42,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,KM-218,KM-218BT,KM-218PRE,DL-920T,DL-999D,DL-999T,KM-118,";
        /// <summary>
        /// Shares R42 with IPS5. R42D is here but not in IPS5, so ",R42," and ",R42D," give
        /// different answers against the two lists.
        /// </summary>
        public static string IPS7 = ",HY3000,HLP106S-PBU,R42,R42D,";
        /// <summary>
        /// One-entry list. HD2000 appears in none of IPS3, IPS4, IPS5 or IPS7.
        /// </summary>
        public static string IPS8 = ",HD2000,";

        /// <summary>
        /// Includes Q31BT, which AllPrinter does not list. A model can be placed in a feature list
        /// without appearing in the master list.
        /// </summary>
        public static string VersionLength4 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,L-3,HD80,LPQ80,Q31,Q31BT,LPQ118,Q41,";

        //参数设置 HLP106B
        public static string HLP106B_ParameterSetting = ",LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,DL-920T,";
        /// <summary>
        /// Both entries also appear in HLP106B_ParameterSetting and in
        /// LPG4_NoEthernet_ParameterSetting. A model can therefore match a general list and this
        /// narrower one at the same time.
        /// </summary>
        public static string HLP106B_ParameterSetting_NoEthernet = ",DL-820T,DL-920T,";

        //参数设置 MPTEII
        public static string EII_ParameterSetting = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";
        //参数设置 HM-E200
        public static string E200_ParameterSetting = ",HM-E200,HM-T220,HM-E300,";

        //参数设置SM-L300
        public static string SM_L300_ParameterSetting = ",SM-L300,SM-L304,";
        //参数设置 SMP-M240L
        public static string SMP_M240L_ParameterSetting = ",SMP-M240L,";
        
        //参数设置 N41
        public static string N41_ParameterSetting = ",KM-218,KM-218PRE,N41,N41BT,N42S,";
        /// <summary>
        /// Kept apart from N41_ParameterSetting, which lists KM-218 and KM-218PRE but not KM-218BT.
        /// Whole-entry matching keeps ",KM-218," from hitting the BT model.
        /// </summary>
        public static string KM218BT_ParameterSetting = ",KM-218BT,";

        //参数设置 R42
        public static string R42_ParameterSetting = ",KM-200,KM-200SP,ELP-188SS,R42,R42D,HY3000,";
        //参数设置 LPG4
        public static string LPG4_ParameterSetting = ",JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118HD,ELP-168ES,YT102,12080,12086,G42,G42S,G42D,LPG4,HY880,Q56C,";
        //参数设置 LPG4-无以太网
        public static string LPG4_NoEthernet_ParameterSetting = ",BEST G42D,DL-820T,DL-920T,DL-888D,DL-999D,DL-888T,DL-999T,";

        //无以太网
        public static string LPG4_NoEthernet = ",Q56C,";

        //无打印头加热
        public static string LPG4_NoHot = ",DL-888D,DL-999D,DL-888E,";

        //参数设置KM108,D45
        public static string KM108_ParameterSetting = ",D45,KM-108,KM-118C,";
        //参数设置KM108,带蓝牙
        public static string KM108_HasBT = ",D45BT,KM-108BT,KM-118BT,";

        //海鸥驱动
        public static string UseSeagullDriver
            = ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,DL-820T,DL-920T,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,HY58,,HY80,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,HY118,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,LPG4,HY880,HY880,LPQ118,Q41,HY118,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT300,,HT300R,HD2000,HY3000,";
       
        //参数设置 HTP_108K
        public static string COASTLINE_ParameterSetting = ",HTP-108K,";
        /// <summary>
        /// Lists only HLP106S. The comma after it stops a test for ",HLP106S," from matching
        /// HLP106S-E, HLP106S-UE and HLP106S-PBU, which sit in HLP106S_UE_ParameterSetting instead.
        /// </summary>
        public static string HLP106B_SF_ParameterSetting = ",HLP106S,";
        /// <summary>
        /// Adds KM-1100 to the three suffixed HLP106S models. KM-1100 is matched as its own entry,
        /// so ",KM-100," never matches it.
        /// </summary>
        public static string HLP106S_UE_ParameterSetting = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        /// <summary>
        /// The same two entries as IsbtnTempletManage and HLP_NIsGetPrinterDriverVersion. Each is
        /// written out separately, so editing one leaves the others unchanged.
        /// </summary>
        public static string A300_ParameterSetting = ",KM-300BU,KM-300S,";
        /// <summary>
        /// HM-A300S is not included. A test for ",HM-A300," does not match it here, even though
        /// HM-A300S begins with the same text.
        /// </summary>
        public static string M601_ParameterSetting = ",ELP-M601,HM-Z3,HM-A300,HM-R300,";
        /// <summary>
        /// Single model, HM-T300, which also appears in CPCL_PrinterList and IsbtnTP_Wifi_Set.
        /// </summary>
        public static string T300_ParameterSetting = ",HM-T300,";
        /// <summary>
        /// The same entries as TP80BE_ParameterSetting. Font_Web and DLPage1Type hold the same
        /// models without POS80FE.
        /// </summary>
        public static string TP80BE_EthernetSetting = ",TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,";
        //MPT8
        public static string MPT8_ParameterSetting = ",M81,MPT8,M-8,";
        //MPS3
        public static string MPS3_ParameterSetting = ",MPS3,M-3,";
        //HT
        public static string HT_ParameterSetting = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";

        /// <summary>
        /// Holds exactly the entries of TP808_Serial, as does DLPage808Type. SetSensorFeed drops
        /// PDAC-9100 from the same run, and TP808SetLanguage drops SATQ10USE.
        /// </summary>
        public static string SetCutterMode = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        //参数设置 HD100
        public static string HD100_ParameterSetting = ",HD100,HD300,HD2000,";
        /// <summary>
        /// Holds only HD2000, the one member of HD100_ParameterSetting that is not in the
        /// HD100/HD300 pair. This lets that model be told apart within the group.
        /// </summary>
        public static string HD100_ParameterSetting_HD2000 = ",HD2000,";
        /// <summary>
        /// A single comma with no name, so no comma-wrapped model name can occur in it and every
        /// test against it comes out false. To add a model, append "NAME," after the existing comma
        /// so the framing stays ",NAME,".
        /// </summary>
        public static string HD_ParameterSetting = ",";

        //参数设置 DL_801
        public static string DL_801_ParameterSetting= ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,";
        /// <summary>
        /// The same entries as TP80BE_EthernetSetting, kept as a separate string.
        /// </summary>
        public static string TP80BE_ParameterSetting= ",TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,";
        //参数设置 DL_581
        public static string DL_581_ParameterSetting = ",TP582G,TP582,POS58C,DL-581P,DL-581PW,";

        //参数设置 DL-888C
        public static string DL_888CParameterSetting = ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,";

        //参数设置HD5880
        public static string HD5880_ParameterSetting = ",HD58,HD80,";

        //BT名称带MAC地址
        public static string BTNameWithMAC = ",D45BT,KM-108BT,KM-118BT,KM-218BT,A300,D31S,TP80A,TP80AB,HT100,D31L,HT130,HT300,,HT300R,HT330,HD100,HD130,HD300,HD330,HM-E200,HM-E300,HM-T220,HM-T320,";

        //参数设置 TP80
        public static string TP80_ParameterSetting
            = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// The ten-model run of TP801_Serial, which also opens TP80_ParameterSetting, followed by
        /// KP806PLUS and POS80A. Every name here is therefore also in TP80_ParameterSetting.
        /// </summary>
        public static string TP80CC_ParameterSetting
            = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,KP806PLUS,POS80A,";

        /// <summary>
        /// KP806PLUS alone, the same content as KP806PLUS_Serial. A test for ",KP806," cannot match
        /// here, because the name continues past "KP806".
        /// </summary>
        public static string TP80TakePaperUseGDS = ",KP806PLUS,";

        /// <summary>
        /// The TP80BE group without POS80FE. It is identical to DLPage1Type.
        /// </summary>
        public static string Font_Web  = ",TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,";
        //参数设置 HS_B
        public static string HS_B_ParameterSetting = ",PM251,PM271,";
        /// <summary>
        /// Together with HS_B_ParameterSetting it splits the three PM models with no overlap: PM381
        /// here, PM251 and PM271 there.
        /// </summary>
        public static string HS_B_381_ParameterSetting = ",PM381,";
        //参数设置 D21
        public static string D21_ParameterSetting = ",D21,D31,";
        //参数设置 DL886
        public static string DL886_ParameterSetting = ",DL-886A,DL-886B,";
        /// <summary>
        /// Both names here also appear in several lists that start with "NIs" or "Yiv", for example
        /// NoAnyTest for HM-C400 and YivDFUMox2 for HM-A300S.
        /// </summary>
        public static string BoardDesi = ",HM-A300S,HM-C400, ";
        //参数设置 DL886W
        public static string DL886W_ParameterSetting = ",DL-886AW,DL-886BW,";

        //参数设置 FJ
        public static string FJ_ParameterSetting = ",K144HS0,";

        //参数设置 Protech
        public static string Protech_ParameterSetting = ",PDAC-9100,";

        //参数设置 PPTII_A_COM
        public static string  PPTII_A_COM_ParameterSetting = ",PPTII-A(COM),SAT15TUS,";

        /// <summary>
        /// Used as a building block: NIsbtnHardwareInfo, TSC_GetJourney_Command and
        /// TSC_GetVersion_Command include it when the type initializes. Entries changed here at
        /// declaration flow into those three. Changes made at run time do not.
        /// </summary>
        public static string HLP106_Serial
            = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// Unlike HLP106_Serial, it has KM-100HD and lacks HY980, HLP106A and SP2430. No other
        /// field in this type is built from it.
        /// </summary>
        public static string HLP106B_Serial
            = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// Starts with the sixteen TP808_Serial entries and then adds the TP-900 to POS80E run, the
        /// same ten names that make up IsbtnBTWifiSwitch.
        /// </summary>
        public static string SetJianRongESC = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        /// <summary>
        /// IsbtnSetManufactureID is assigned from this field at type initialization. It takes
        /// whatever this field holds then, and later assignments to StarProtocol do not reach it.
        /// It equals EII_ParameterSetting plus SM-L300 and SM-L304.
        /// </summary>
        public static string StarProtocol = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,";
        /// <summary>
        /// Its text is repeated word for word at the start of LPT_Read_Support_Series, which does
        /// not reference this field. An edit here does not change that list.
        /// </summary>
        public static string PPTII_Serial
            = ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,,MPT58-LV,HKA57,";
        /// <summary>
        /// Appended after HLP106_Serial to form TSC_GetJourney_Command and TSC_GetVersion_Command.
        /// Its leading comma meets HLP106_Serial's trailing one, so the seam reads "HY3000,,DP-24"
        /// and no two names are fused.
        /// </summary>
        public static string LPQ_Serial
            = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// Read by LPT_Read_Support_Series, Isbtn2DCodeTest, DFU_Command and IsbtnFactorySetting,
        /// each of which copies its value once at type initialization. It must stay declared above
        /// them. Static initializers run in textual order, so one that read this field before its
        /// own initializer ran would get null, and joining null with a string adds nothing.
        /// </summary>
        public static string TP_Serial// 小票打印机列表
            = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Lacks PT72A, the TP805L group and the TP808 run that TP_Serial contains. Isbtn2DCodeTest
        /// joins both lists, so their shared names appear twice there without changing any
        /// whole-entry test.
        /// </summary>
        public static string TP_Serial_No805L// 小票打印机列表
            = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Single-name lists like this one pick out a model that also sits in broader lists. TP582
        /// is also in Deli_POS and DL_581_ParameterSetting.
        /// </summary>
        public static string TP582_Serial = ",TP582,";
        /// <summary>
        /// TP582G alone. ",TP582," does not match here and ",TP582G," does not match TP582_Serial,
        /// so the two lists never overlap.
        /// </summary>
        public static string TP582G_Serial = ",TP582G,";
        /// <summary>
        /// TP80B only. A bare search for "TP80B" would also hit the TP80BE entries in other lists,
        /// which the surrounding commas prevent.
        /// </summary>
        public static string TP80B_Serial = ",TP80B,";
        /// <summary>
        /// KP806 only. It does not overlap KP806PLUS_Serial under comma-wrapped matching.
        /// </summary>
        public static string KP806_Serial = ",KP806,";
        /// <summary>
        /// The same entries as HaveFunSee. KeyCMD holds these plus POS80FE.
        /// </summary>
        public static string YivMox2 = ",HM-A300S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,";
        /// <summary>
        /// Narrows YivMox2 to its first entry, HM-A300S.
        /// </summary>
        public static string YivDFUMox2 = ",HM-A300S,";
        /// <summary>
        /// Identical to YivMox2 but a separate string, so editing one leaves the other as it was.
        /// </summary>
        public static string HaveFunSee = ",HM-A300S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,";
        /// <summary>
        /// KP806PLUS alone, the same content as TP80TakePaperUseGDS.
        /// </summary>
        public static string KP806PLUS_Serial = ",KP806PLUS,";
        /// <summary>
        /// This ten-model run also begins TP80_ParameterSetting and TP80CC_ParameterSetting, in the
        /// same order.
        /// </summary>
        public static string TP801_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,";
        /// <summary>
        /// Lists MAX80III, while TP805_Serial lists MAX80I and TP806_Serial lists MAX80II. None of
        /// these three names is in AllPrinter.
        /// </summary>
        public static string TP803_Serial 
            = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,";
        /// <summary>
        /// Contains every entry of TP805L_Serial, so a model that matches TP805L_Serial also
        /// matches here. A match against this list alone does not tell the two groups apart.
        /// </summary>
        public static string TP805_Serial
            = ",PT72A,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,TP80AB,";
        /// <summary>
        /// Every name here is also in TP805_Serial. This list is the narrower of the two.
        /// </summary>
        public static string TP805L_Serial
            = ",PT72A,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,";
        //TP806
        public static string TP806_Serial
            = ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";
        //TP808
        public static string TP808_Serial
            = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        /// <summary>
        /// The TP808_Serial run without PDAC-9100.
        /// </summary>
        public static string SetSensorFeed
            = ",TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        /// <summary>
        /// The same single entry as PPD3_Serial.
        /// </summary>
        public static string PPD_Serial = ",PPD3,";
        /// <summary>
        /// N41BT and N42S only. N41 itself is not listed, and the comma framing keeps ",N41," from
        /// matching N41BT.
        /// </summary>
        public static string NoWithAir
            = ",N41BT,N42S,";

        //MLP2
        public static string MLP2_Serial = ",MLP2,M-5,";

        /// <summary>
        /// Built from its own opening text, which matches PPTII_Serial, followed by TP_Serial. That
        /// text ends with a comma and TP_Serial starts with one, so the seam is "HKA57,,UNTP18"
        /// rather than the fused name "HKA57UNTP18". The value is fixed at type initialization, so
        /// reassigning TP_Serial later does not change it.
        /// </summary>
        public static string LPT_Read_Support_Series
            = ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,,MPT58-LV,HKA57,"
            + TP_Serial;

        //带色带的打印机
        public static string HaveRibbon = ",JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,DL-920T,";

        /// <summary>
        /// The same entries as IsbtnRFID. MPT8_ParameterSetting drops AR5C.
        /// </summary>
        public static string MPT8_Serial = ",AR5C,M81,MPT8,M-8,";
        //MPT-II
        public static string MPT_II_Serial = ",MLP2,M-5,";
        /// <summary>
        /// The same two entries as MLP2_Serial and MPT_II_Serial.
        /// </summary>
        public static string MPT_II_LV_Serial = ",MLP2,M-5,";
        //R42/KM200
        public static string R42_KM200_Serial = ",KM-200,KM-200SP,ELP-188SS,";
        //PPD3
        public static string PPD3_Serial = ",PPD3,";
        /// <summary>
        /// Holds SM-L300 and SM-L304 only, the same pair as SM_L300_ParameterSetting. PT561 itself
        /// is not in it.
        /// </summary>
        public static string PT561_Serial = ",SM-L300,SM-L304,";

        /// <summary>
        /// Read by IsbtnParameterSetting and CodepageSave at type initialization, so it must stay
        /// declared above them. It holds the same two names as IsbtnGCDS and IsbtnOnly80.
        /// </summary>
        public static string SM_S = ",LTP04347,PT483CB1,";
        /// <summary>
        /// Read by IsbtnParameterSetting, NIsbtnDFU and CodepageSave, so it must stay declared
        /// above them. Its ten names are DL_801_ParameterSetting's five followed by
        /// DL_581_ParameterSetting's five.
        /// </summary>
        public static string Deli_POS = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,";
        /// <summary>
        /// Both names also appear in PATGetMaintenData, which holds the same pair.
        /// </summary>
        public static string PAT_POS = ",PAT-120,MP-3310,";
        /// <summary>
        /// Only a comma, so it names no model and no comma-wrapped name matches it.
        /// </summary>
        public static string OA6CutModels = ",";
        /// <summary>
        /// The first piece of CodepageSave. It ends with a comma and SM_S begins with one, so the
        /// join reads ",RIPACPRINT,,LTP04347,".
        /// </summary>
        public static string AnQing = ",RIPACPRINT,";
        /// <summary>
        /// E200_Serial and E300_Serial each hold one model out of E200_ParameterSetting, which also
        /// holds HM-T220.
        /// </summary>
        public static string E200_Serial = ",HM-E200,";
        public static string E300_Serial = ",HM-E300,";
        /// <summary>
        /// Three names from DL_581_ParameterSetting (TP582G, TP582, POS58C) followed by four from
        /// DL_801_ParameterSetting (FFSPB000, TP-400, TP80B, POS80F).
        /// </summary>
        public static string CodeTableOneType = ",TP582G,TP582,POS58C,FFSPB000,TP-400,TP80B,POS80F,";
        /// <summary>
        /// MPTPrintConfigInfo plus MPT-III. It lists M-1 and M-2 alongside the MPT-II variants.
        /// </summary>
        public static string MPT_III_Status = ",MPT-II,MPTII-LV,MPT-II(BT4.0),MPT-III,M-1,M-2,";

        /// <summary>
        /// MPT725 only. KT312 and PT723C, which share other MPT725 lists such as
        /// IsbtnMPT725ParaSet, are left out.
        /// </summary>
        public static string NoABICOMP = ",MPT725,";

        /// <summary>
        /// Identical to OnePackegIs4096, UserFontOnePackegIs1024 and IsbtnDLUserFile. Each is a
        /// separate string, so they stay equal only while edited together.
        /// </summary>
        public static string HTHD_Serial = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";

        //图片打印存储空间检测
        public static string totalImageSpace256 = ",";
        /// <summary>
        /// totalImageSpace256 above holds no name, so of the two storage lists only this one can
        /// match a model.
        /// </summary>
        public static string totalImageSpace512 = ",ELGIN i9,PAT-120,MP-3310,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,POS80D,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// ImageWidthGet, ImageWidth384, ImageHeight384 and ImageSize35KB hold only a comma and
        /// match no model. ImageWidth576 and ImageSize120KB each hold PAT-120 alone.
        /// </summary>
        public static string ImageWidthGet = ",";
        /// <summary>
        /// No entries. Adding one means writing "NAME," after the comma.
        /// </summary>
        public static string ImageWidth384 = ",";
        /// <summary>
        /// PAT-120 is the sole entry here, as it is in ImageSize120KB, IsbtnBRPrinterSetting and
        /// CommandTestQueryBuffSize.
        /// </summary>
        public static string ImageWidth576 = ",PAT-120,";
        public static string ImageHeight384 = ",";
        public static string ImageSize35KB = ",";//图片大小限制35KB
        /// <summary>
        /// These three names also appear in the delay lists such as BarcodeTestDelay2Second, which
        /// add PAT-120.
        /// </summary>
        public static string ImageSize40KB = ",TP806,SAT38TUSE,FFSP6U02+,";
        public static string ImageSize120KB = ",PAT-120,";

        /// <summary>
        /// Every entry begins with "DL-", but DL-801P, DL-581P and DL-581PW, which also begin that
        /// way, are absent. The prefix alone cannot stand in for membership in this list.
        /// </summary>
        public static string DeliLabelPrinter = ",DL-886A,DL-886AW,DL-886B,DL-886BW,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,DL-825T,";
        /// <summary>
        /// DL-888E alone. That model also appears in LPG4_NoHot, IsbtnSetManufactureDate and
        /// IsbtnFrontLearn.
        /// </summary>
        public static string DeliPrinter_Date= ",DL-888E,";

        /// <summary>
        /// Starts with "MAX 58", whose entry contains a space. Matching uses the full text between
        /// commas, so a search must include the space, as in ",MAX 58,".
        /// </summary>
        public static string NIsAutoReturnStatus = ",MAX 58,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";
        /// <summary>
        /// Lists Q31BT and DP-44, names that AllPrinter does not include.
        /// </summary>
        public static string NIsHaveConnectTestPrinterList = ",HM-C400,KM-300BU,KM-300S,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HT300,,HT300R,HY980,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";
        /// <summary>
        /// Covers the HLP106 and KM-100 families plus DL-820T and DL-920T. These are written out
        /// rather than taken from HLP106_Serial, so edits there do not reach this list.
        /// </summary>
        public static string PSHLP106 = ",HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,DL-920T,";
        /// <summary>
        /// Contains names from several series lists, repeated as text rather than referenced.
        /// Adding a model to HLP106_Serial or LPQ_Serial therefore does not add it here.
        /// </summary>
        public static string NIsbtnManageImage = ",HM-C400,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,HM-E200,HM-T220,HM-E300,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,HY80,SMP-L258,SMP-L380,L-2,L-3,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";
        /// <summary>
        /// Begins with SP-L900 and SBP10, the pair that SPL900_ParaSetting and GetVal100ms hold.
        /// </summary>
        public static string NIsbtnDownloadImageFMode = ",SP-L900,SBP10,HM-C400,Q21,Q21BT,Q31,Q31BT,PT561,PAT-120,ELGIN i9,ELGIN i7,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SM-L200,SM-L300,SM-L304,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";

        /// <summary>
        /// Four models. LP58B and MPD2 also sit in several other lists whose names start with
        /// "NIs".
        /// </summary>
        public static string NIsbtnFontDownload = ",HM-C400,PAT-120,MPD2,LP58B,";

        /// <summary>
        /// The three PM models that HS_B_ParameterSetting and HS_B_381_ParameterSetting split
        /// between them.
        /// </summary>
        public static string IsbtnFontDownload_COMNot = ",PM251,PM271,PM381,";

        //汉字下载矢量
        public static string IsbtnFontDownload_Vector = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HD2000,XT100,XT130,XT300,XT330,XD100,,XD130,XD300,XD330,";
        /// <summary>
        /// Includes the TP80BE group up to POS80FE and the Q21/Q31 family, written out in full. No
        /// other field is joined into it.
        /// </summary>
        public static string NIsbtnCodePageSetting = ",HM-C400,Q21,Q21BT,Q31,Q31BT,MPT-II,MPT-III,MPT-II(BT4.0),MPTII-LV,MPTEII,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,PAT-120,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,";


        /// <summary>
        /// RIPACPRINT alone, the same content as AnQing and IsbtnSetLanguageMode.
        /// </summary>
        public static string IsbtnCodePageSettingA = ",RIPACPRINT,";
        /// <summary>
        /// PAT-120 alone, which also appears in IsbtnCodePageTest.
        /// </summary>
        public static string IsbtnCodePageSetting_Read = ",PAT-120,";



        //参数设置
        public static string IsbtnParameterSetting
            = TP80_ParameterSetting+ Deli_POS + SM_S
             +",SP-L900,SBP10,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,PDAC-9100,MPT725,K144HS0" + ",PM251,PM271,PM381,RIPACPRINT,PAT-120,MP-3310,MPD2" + ",DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,M-8,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,MLP58A,LP58B,HKA57,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";

        /// <summary>
        /// PAT-120 alone.
        /// </summary>
        public static string CommandTestQueryBuffSize = ",PAT-120,";
        /// <summary>
        /// HLP_NIsbtnParameterSetting, HLP_NIsbtnPrintConfigInfo, HLP_NIsbtnFactorySetting,
        /// HLP_NIsbtnIDSN, HLP_NIsbtnPrintText and HLP_NIsbtnCLSLearnFlag each hold only a comma,
        /// so none of them names a model.
        /// </summary>
        public static string HLP_NIsbtnParameterSetting=",";
        public static string HLP_NIsbtnPrintConfigInfo = ",";
        public static string HLP_NIsbtnFactorySetting = ",";
        /// <summary>
        /// The HM-Z3, HM-A300 and HM-R300 entries of M601_ParameterSetting without ELP-M601, plus
        /// HM-A300S and the two KM-300 names.
        /// </summary>
        public static string HLP_IsbtnTempletManage = ",HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,";
        /// <summary>
        /// LPQ_Serial without DL-886A, DL-886AW, DL-886B and DL-886BW.
        /// </summary>
        public static string HLP_NIsbtnStartLearn = ",DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// Only KM models, yet KM-108, KM-100NET and KM-218 are not among them. The "KM-" prefix
        /// does not imply membership.
        /// </summary>
        public static string HLP_IsbtnBlockPrint = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118BT,KM-118HD,KM-200,KM-200SP,KM-300BU,KM-300S,";
        public static string HLP_NIsbtnIDSN=",";

        public static string HLP_NIsbtnPrintText = ",";
        public static string HLP_NIsbtnCLSLearnFlag=",";
        //查询版本
        public static string HLP_NIsGetPrinterDriverVersion = ",KM-300BU,KM-300S,";

        /// <summary>
        /// Deli_POS followed by text that starts with a comma, so the join gives ",," between
        /// DL-581PW and HM-C400 and keeps both names whole.
        /// </summary>
        public static string NIsbtnDFU
            = Deli_POS + ",HM-C400,MPTII-LV,MPT-III,";

        /// <summary>
        /// A single KM-1100 entry. ",KM-100," cannot match it.
        /// </summary>
        public static string KM1100Models = ",KM-1100,";
        /// <summary>
        /// HM-C400 alone. That model also appears in several lists whose names start with "NIs".
        /// </summary>
        public static string NoAnyTest
            = ",HM-C400,";

        //条码测试机型
        public static string IsbtnBarcodeTest
            = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-6,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";
        /// <summary>
        /// Shares its four entries with CharacterTestDelay3Second, BlockPrintDelay2Second,
        /// PrintConfigInfoDelay3Second, CutterTestDelay10Second and CodePageTestDelay9Second. Each
        /// is its own string, so a model added to one delay list is not added to the others.
        /// </summary>
        public static string BarcodeTestDelay2Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        //字符测试机型
        public static string IsbtnCharacterTest
            = ",KT312,RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,PAT-120,MP-3310,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,M-2,M-6,MLP58A,HKA80,STEP-5,STEP-5e,MPT-III,";
        /// <summary>
        /// The same four models as BarcodeTestDelay2Second.
        /// </summary>
        public static string CharacterTestDelay3Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        //支持块打印的机型
        public static string IsbtnBlockPrint
            = ",KT312,PT723C,MPT725,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";

        /// <summary>
        /// The names of LPQ_Serial plus LP58B, the same set as CheckProtocol listed in another
        /// order.
        /// </summary>
        public static string OIsbtnBlockPrint= ",LP58B,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// The same four models as BarcodeTestDelay2Second.
        /// </summary>
        public static string BlockPrintDelay2Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        //打印配置信息
        public static string IsbtnPrintConfigInfo
            = ",Q21,Q21BT,Q31,Q31BT,CB5V,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,M-2,M-6,M-8,MLP58A,LP58B,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPT-III,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";
        /// <summary>
        /// The same four models as BarcodeTestDelay2Second.
        /// </summary>
        public static string PrintConfigInfoDelay3Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        /// <summary>
        /// MPT_III_Status without MPT-III.
        /// </summary>
        public static string MPTPrintConfigInfo = ",MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";
        /// <summary>
        /// CB5V alone.
        /// </summary>
        public static string CBVVPrintBC = ",CB5V,";
        //切纸循环10次
        public static string IsbtnCutPaper10Times
            = ",Endura RP32USE,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,";
        //半切
        public static string IsbtnHalfCutTest
            = ",TP80C,POS80G,TP-900,TP809,SP-L900,SBP10,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        //全切
        public static string IsbtnFullCutTest
            = ",TP80C,POS80G,TP-900,TP809,SP-L900,SBP10,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,KT312,MPT725,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// The same four models as BarcodeTestDelay2Second.
        /// </summary>
        public static string CutterTestDelay10Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        /// <summary>
        /// Written out in full rather than built from the series lists. HM-E200, HM-T220 and
        /// HM-E300 appear both in the middle and again at the end.
        /// </summary>
        public static string NIsbtnMonyBoxTest1
            = ",HM-C400,Q21,Q21BT,Q31,Q31BT,TP80A,TP80AB,TP805L,WL88S,TP806L,PPD3,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,CAPD347,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,LTP04347,PT483CB1,KT312,PT723C,MPT725,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-III,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,HM-E200,HM-T220,HM-E300,";
        /// <summary>
        /// Unlike NIsbtnMonyBoxTest1, it also lists K144HS0, and a few entries sit in a different
        /// order.
        /// </summary>
        public static string NIsbtnMonyBoxTest2
            = ",HM-C400,Q21,Q21BT,Q31,Q31BT,TP80A,TP80AB,TP805L,WL88S,TP806L,PPD3,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-III,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,HM-E200,HM-T220,HM-E300,";
        //钱箱测试打印机列表
        public static string IsbtnMoneyBoxTest
            = ",TP80A,TP80AB,LTP04347,PT483CB1,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,TP805L,WL88S,TP806L,";
        /// <summary>
        /// PAT-120 alone. IsbtnMoneyBoxTest does not include PAT-120.
        /// </summary>
        public static string PATMoneyBoxTest
            = ",PAT-120,";

        //代码页测试打印机列表
        public static string IsbtnCodePageTest
            = ",RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,JZ-PT250,JZ-PT350,YT102,SATMR2,TM-58L,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,POS58A,M-2,M-6,HKA80,STEP-5,STEP-5e,MPT-III,";
        /// <summary>
        /// The same four models as BarcodeTestDelay2Second.
        /// </summary>
        public static string CodePageTestDelay9Second = ",TP806,SAT38TUSE,FFSP6U02+,PAT-120,";
        /// <summary>
        /// Joins AnQing, SM_S and Deli_POS, then text with no leading comma. Deli_POS ends with a
        /// comma, so the seam reads "DL-581PW,K144HS0" and both names stay separate. If Deli_POS
        /// lost its trailing comma, the two names would fuse into one entry that matches neither.
        /// </summary>
        public static string CodepageSave
            = AnQing + SM_S + Deli_POS
           + "K144HS0,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Repeats many HLP106_Serial names as text instead of joining that field, so the two lists
        /// can drift apart.
        /// </summary>
        public static string NIsbtnPrinterStatus
            = ",HM-C400,Q21,Q21BT,Q31,Q31BT,MPD2,MLP58A,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";

        /// <summary>
        /// HM-C400 plus the three suffixed HLP106S models.
        /// </summary>
        public static string NIsbtnPrintText = ",HM-C400,HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        //2D码测试
        public static string Isbtn2DCodeTest
            = TP_Serial + TP_Serial_No805L + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT-120,MP-3310,";

        /// <summary>
        /// Includes KP806PLUS but not KP806. The comma framing keeps a test for ",KP806," false
        /// here.
        /// </summary>
        public static string IsbtnPrintConfigCKSum
            = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";

        //打印收据
        public static string IsbtnPrintReceipt = ",ELGIN i9,ELGIN i7,";

        /// <summary>
        /// HT300R alone. The comma framing keeps ",HT300," from matching it.
        /// </summary>
        public static string IsbtnRFIDTest = ",HT300R,";
        /// <summary>
        /// PT723C alone.
        /// </summary>
        public static string IsbtnCP723 = ",PT723C,";

        /// <summary>
        /// The same pair as SM_S and IsbtnOnly80.
        /// </summary>
        public static string IsbtnGCDS = ",LTP04347,PT483CB1,";

        /// <summary>
        /// The same pair as PAT_POS.
        /// </summary>
        public static string PATGetMaintenData = ",PAT-120,MP-3310,";

        /// <summary>
        /// The same two entries as IsbtnPrintSample. PM388 appears only in these two lists.
        /// </summary>
        public static string IsbtnFontTest = ",MPT725,PM388,";

        public static string IsbtnPrintSample = ",MPT725,PM388,";

        /// <summary>
        /// MPT725 alone, the same content as MPT725CutCMD and DFU_MPT725.
        /// </summary>
        public static string IsbtnFWBOPWTest = ",MPT725,";

        /// <summary>
        /// The IsbtnSetingAD_ lists below are separate strings rather than slices of this one, and
        /// some of them name models that this list does not.
        /// </summary>
        public static string IsbtnSetingAD
            = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,KP806,KP806PLUS,PPD3,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Not a subset of IsbtnSetingAD: K144HS0 is listed here but not there. The two pieces join
        /// as "TP806L,PP-82", because the first ends with a comma.
        /// </summary>
        public static string IsbtnSetingAD_NoPaperNearEnd
            = ",DT-210,DT-230,K144HS0,POS80BL,MPRINT G80i,TP805L,WL88S,TP806L,"
            + "PP-82,AG85L,FFKP6E01+,KP806,KP806PLUS,PPD3,";
        /// <summary>
        /// Includes TP80B, which IsbtnSetingAD does not list. Each piece ends with a comma and the
        /// next starts without one, so the joins read like "WL88S,TP806".
        /// </summary>
        public static string IsbtnSetingAD_NewBuzzerVolume
            = ",TP801,TP805,BTP-301,TP805L,WL88S,"
            + "TP806,TP806L,TP808,TP85,BTP-300,"
            + "TP809,TP90,SP-L900,SBP10,Endura RP32USE,TP80B,"
            + "SAT38TUSE,SATQ10BT,SATQ10USE,KP806,KP806PLUS,PPD3,";

        /// <summary>
        /// The entries of IsbtnSetingAD_NewBuzzerVolume minus TP80B, Endura RP32USE, KP806,
        /// KP806PLUS and PPD3.
        /// </summary>
        public static string IsbtnSetingAD_ReadBuzzerVolume
            = ",TP801,TP805,BTP-301,TP805L,WL88S,"
            + "TP806,TP806L,TP808,TP85,BTP-300,"
            + "TP809,TP90,SP-L900,SBP10,SAT38TUSE,SATQ10BT,SATQ10USE,";

        /// <summary>
        /// The last three entries of IsbtnSetingAD_NewBuzzerVolume.
        /// </summary>
        public static string IsbtnSetingAD_OldCMD = ",KP806,KP806PLUS,PPD3,";
        /// <summary>
        /// The same pair as SPL900_ParaSetting and GetVal100ms.
        /// </summary>
        public static string IsbtnSetingAD_BeepUseGDS = ",SP-L900,SBP10,";

        /// <summary>
        /// Its own text joined to HLP106_Serial. That text ends with a comma and HLP106_Serial
        /// starts with one, giving ",," at the seam. HLP106_Serial is declared above, so its value
        /// is already set when this initializer runs.
        /// </summary>
        public static string NIsbtnHardwareInfo
            = ",HM-C400,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,PM251,PM271,PM381,FFSPB000,TP-400,TP80B,POS80F,KT312,PT723C,MPT725,MPD2,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,M-8,MLP2,M-5,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,"
             + HLP106_Serial;

        /// <summary>
        /// NIsbtnIDSN, just below, holds MPD2 alone, and MPD2 is in this list too.
        /// </summary>
        public static string NIsButtonIDSN = ",HM-C400,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,TP80BE,TP40,TP80C,POS80G,RTP-80,";
        public static string NIsbtnIDSN = ",MPD2,";
        /// <summary>
        /// The same four names as MPT8_Serial.
        /// </summary>
        public static string IsbtnRFID = ",AR5C,M81,MPT8,M-8,";

        /// <summary>
        /// The TP808_Serial run without SATQ10USE.
        /// </summary>
        public static string TP808SetLanguage = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        /// <summary>
        /// Holds every name in IsbtnDLDefaultPrint and adds the TP-900 to RP-809 run. Names that
        /// appear twice match the same way as names listed once.
        /// </summary>
        public static string IsbtnDLEV
            = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,";

        /// <summary>
        /// Starts with the ELGIN pair that IsbtnPrintReceipt and IsbtnLabelStyleSetting hold.
        /// </summary>
        public static string IsbtnSellPrint = ",ELGIN i9,ELGIN i7,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// The same pair as IsbtnPrintReceipt.
        /// </summary>
        public static string IsbtnLabelStyleSetting = ",ELGIN i9,ELGIN i7,";
        /// <summary>
        /// Covers both models that ParameterSettingTP80A and ParameterSettingTP80AB hold one each.
        /// </summary>
        public static string TPSettingNoCrean = ",TP80A,TP80AB,";

        /// <summary>
        /// Written out rather than joined from TP_Serial, so TP_Serial entries such as the TP80BE
        /// group are absent here.
        /// </summary>
        public static string IsbtnDIPSetting
            = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// KP806 followed by the TP808_Serial run. DIP_OnlyEther also holds KP806.
        /// </summary>
        public static string DIPNoBlackMark
            = ",KP806,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        /// <summary>
        /// Ends with the K144HS0, RIPACPRINT, CAPD347 and SM_S names, which follow the TP80 run in
        /// the same string.
        /// </summary>
        public static string IsbtnSetPaperWidth
            = ",PDAC-9100,PM381,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP806L,PP-82,AG85L,POS80BL,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,";

        //设置网口参数
        public static string IsbtnEthernetSetting
            = ",ELGIN i9,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,"
            + "SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),MAX 58,POS58A,,"
            + "TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Shares Q21, Q21BT and Q31 with HLP_NIsbtnStartLearn, so one model can match both this
        /// list and that one.
        /// </summary>
        public static string IsbtnStartLearn = ",Q21,Q21BT,Q31,Q31BT,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// The tail of IsbtnStartLearn from KM-200 to HY3000. IsbtnSetManufactureDate is this set
        /// plus DL-888E.
        /// </summary>
        public static string IsbtnCLSLearnFlag = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// ParameterSettingTP80AB and ParameterSettingTP80A split the TP80 pair. ",TP80A," does not
        /// match TP80AB.
        /// </summary>
        public static string ParameterSettingTP80AB = ",TP80AB,";

        /// <summary>
        /// TP80A alone, the counterpart of ParameterSettingTP80AB.
        /// </summary>
        public static string ParameterSettingTP80A = ",TP80A,";

        /// <summary>
        /// Mixes the EII_ParameterSetting names with HM-T220, the HM-E models and three HM-A300
        /// family names.
        /// </summary>
        public static string IsbtnMaintenanceCounter = ",SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,HM-A300,HM-R300,HM-A300S,";

       //清除计数器
        public static string IsbtnClearMaintenanceCounter = ",RIPACPRINT,";

        /// <summary>
        /// HM-E300 alone, the same content as E300_Serial.
        /// </summary>
        public static string HM_E_LanguagePosi = ",HM-E300,";

        /// <summary>
        /// DFU_HT100Mode is assigned this field's value at type initialization. They stay equal
        /// until code reassigns either one.
        /// </summary>
        public static string IsGDS= ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,HD2000,HY3000,";
       
        /// <summary>
        /// YivMox2 plus POS80FE.
        /// </summary>
        public static string KeyCMD= ",HM-A300S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,";

        //下载网页
        public static string IsbtnDownloadWebPage
             = ",SATMR2,TM-58L,MPRINT G58,"
             +"PPTII-A(ETH),"
            + "TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,"
            +"TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,";

        /// <summary>
        /// The Q21/Q31 family. IsbtnSetBTMACUseGDS holds the same four names.
        /// </summary>
        public static string ParameteSett_Q21 = ",Q21,Q21BT,Q31,Q31BT,";
        /// <summary>
        /// The BT members of ParameteSett_Q21, the same pair as IsbtnSetBTFunction_Q21BT.
        /// </summary>
        public static string ParameteSett_Q21_WithBT = ",Q21BT,Q31BT,";

        //USB设置
        public static string IsbtnUSBSetting = ",PAT-120,PDAC-9100,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,KP806PLUS,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP806L,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,RIPACPRINT,";

        /// <summary>
        /// PDAC-9100 alone.
        /// </summary>
        public static string IsUSBSetRead372000 = ",PDAC-9100,";

        /// <summary>
        /// The same content as Font_Web.
        /// </summary>
        public static string DLPage1Type = ",TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,";
        /// <summary>
        /// Identical to TP808_Serial. The two pieces join as "CBX-POS808,SATQ10BT", because the
        /// first ends with a comma.
        /// </summary>
        public static string DLPage808Type
              = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,"
             + "SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        /// <summary>
        /// Holds whatever StarProtocol held when the type initialized. Strings are immutable, so
        /// reassigning StarProtocol later leaves this field on the old list.
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;

        //黑标模式
        public static string IsbtnBlackMarkSetting
            = ",PM381,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";

        //黑标模式
        public static string NewBlackMarkSetting
            = ",KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,";

        /// <summary>
        /// KP806 alone. It is also the first entry of DIPNoBlackMark.
        /// </summary>
        public static string DIP_OnlyEther = ",KP806,";

        //恢复出厂设置
        public static string IsbtnFactorySetting = TP_Serial;
        /// <summary>
        /// Shares PAT-120, PDAC-9100 and the PM models with TP_Serial, which IsbtnFactorySetting
        /// copies. A model can match both lists.
        /// </summary>
        public static string IsbtnFactorySetting_NoFact
            = ",Q21,Q21BT,Q31,Q31BT,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,FFSPB000,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,PM251,PM271,PM381,PAT-120,PDAC-9100,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,";

        //设置秘钥
        public static string IsbtnSetSecretKey
            = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,HY58,DL-886B,DL-886BW,HD80,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// JZ-PT250 alone.
        /// </summary>
        public static string PrintOrderSet = ",JZ-PT250,";

        //制造日期
        public static string IsbtnSetManufactureDate = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,DL-888E,";

        /// <summary>
        /// Assembled from pieces that each end with a comma, followed by pieces without a leading
        /// one. The exception is the seam where "HY3000," meets ",DP-24", which yields ",,".
        /// </summary>
        public static string IsbtnU
            = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,"
            + "KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,"
            + "S2,京麦S2,BEST G42D,G42D,"
            + "DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,"
            + "DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,"
            + "HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,"
            + "HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,"
            + "QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,"
            + "SP2430,L-5,"
            + "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,R42,R42D,HD2000,"
            + "HY3000,"
            + ",DP-24,DP-34,AK760,DP-24,HD58,LPQ58,HY58,"
            + "HD80,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// Copies EII_ParameterSetting at type initialization, so it stays equal to that list only
        /// until either field is reassigned.
        /// </summary>
        public static string IsbtnStandby = EII_ParameterSetting;

        /// <summary>
        /// TP80AB alone.
        /// </summary>
        public static string RestoreFacNoMsg = ",TP80AB,";

        //样板管理
        public static string IsbtnTempletManage = ",KM-300BU,KM-300S,";

        /// <summary>
        /// The same three models as IsbtnChangeTO, kept as a separate string.
        /// </summary>
        public static string IsbtnPrintBTName = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// The same entries as IsbtnPrintBTName.
        /// </summary>
        public static string IsbtnChangeTO = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";

         //返回打印机空间
        public static string RetImageSpaceByCMD
            = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// The same entries as IsbtnSetEthernetMAC.
        /// </summary>
        public static string IsbtnDLDefaultPrint = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";
        /// <summary>
        /// IsbtnDLDefaultPrint without KM-100HD, plus HD2000, then the TP-900 run with SATQ10USE
        /// added. The first piece ends with a comma, so "HD2000," joins "TP-900" cleanly.
        /// </summary>
        public static string IsbtnGeneralDL = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,HD2000,"
            + "TP-900,TP809,SP-L900,SBP10,SATQ10USE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        //MPT725参数设置
        public static string IsbtnMPT725ParaSet = ",KT312,PT723C,MPT725,";

        /// <summary>
        /// Includes three names from DL_581_ParameterSetting (TP582, POS58C, DL-581PW) among the
        /// TP80 run, but not TP582G or DL-581P.
        /// </summary>
        public static string IsbtnSetTPBT
            = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,AG85L,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,TP582,POS58C,DL-581PW,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,TP80AB,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// HM-A300S alone.
        /// </summary>
        public static string DuteTrainA300S = ",HM-A300S,";

        /// <summary>
        /// The same entries as IsbtnDLDefaultPrint.
        /// </summary>
        public static string IsbtnSetEthernetMAC = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";

        //CRC检验机型
        public static string IsbtnCheckCRC
            = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,"
            + "DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,"
            + "SATMR2,TM-58L,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,"
            + "MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,"
            + "AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,"
            + "HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";

        //头长调整
        public static string IsbtnHeadLength
            = ",RIPACPRINT,CAPD347,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,JZ-PT250,JZ-PT350,"
            + "DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,"
            + "SATMR2,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S-E,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,"
            + "AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,";

        /// <summary>
        /// Pairs TP808 with HM-T300, names from separate families.
        /// </summary>
        public static string IsbtnTP_Wifi_Set = ",TP808,HM-T300,";

        /// <summary>
        /// K144HS0 alone, as in IsbtnClearDataWhenError, PairBarCodeMid, CutCMD_K144HSO and
        /// FJ_ParameterSetting.
        /// </summary>
        public static string IsbtnOpenUSB = ",K144HS0,";

        /// <summary>
        /// DL-888E plus the three N41 models that IsbtnChangeHead holds.
        /// </summary>
        public static string IsbtnFrontLearn = ",DL-888E,N41,N41BT,N42S,";
        /// <summary>
        /// IsbtnSetBTFunctionSave without D31L. It includes D21S, which AllPrinter does not list.
        /// </summary>
        public static string IsbtnSetSit = ",DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,";

        /// <summary>
        /// K144HS0 alone.
        /// </summary>
        public static string IsbtnClearDataWhenError = ",K144HS0,";

        /// <summary>
        /// The same three models as E200_ParameterSetting.
        /// </summary>
        public static string IsbtnSelectProgramLanguage = ",HM-E200,HM-T220,HM-E300,";

        /// <summary>
        /// KM108_ParameterSetting, plus D45BT and KM-108BT from KM108_HasBT, plus G42S. KM-118BT is
        /// left out.
        /// </summary>
        public static string CdpModels = ",KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,";
        /// <summary>
        /// The same pair as SM_S.
        /// </summary>
        public static string IsbtnOnly80 = ",LTP04347,PT483CB1,";
        /// <summary>
        /// Includes MAX80I and MAX80II, which also appear in TP805_Serial and TP806_Serial but not
        /// in AllPrinter.
        /// </summary>
        public static string PccModels = ",PDAC-9100,K144HS0,PT72A,FFSP5U01+,RW973,P31,TP801,JPOS873,P35,MPRINT G80,TP805,BTP-301,Vline80,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,FFKP6E01+,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,DL-801P,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,MPRINT G80i,MPRINT G80i,TP805L,WL88S,TP806L,PP-82,AG85L,JZ-PT250,JZ-PT350,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,";

        /// <summary>
        /// Shares no entry with IsOnlyFullCover below, so a model matches at most one of the two.
        /// </summary>
        public static string IsOnlyCover = ",JZ-PT250,MPRINT G80,TP805,BTP-301,Vline80,P31,TP801,JPOS873,POS80A,POS80B,TP-800,TP806,SAT38TUSE,FFSP6U01+,FFSP6X03+,FFSP6U02+,P36,POS80C,";

        /// <summary>
        /// Four models, none of which is in IsOnlyCover.
        /// </summary>
        public static string IsOnlyFullCover = ",PDAC-9100,ELGIN i9,K144HS0,P35,";

        /// <summary>
        /// Mixes LPG4 with the KM108, D21 and N41 groups.
        /// </summary>
        public static string IsbtnSDPH = ",LPG4,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,";
        /// <summary>
        /// Begins with E210_C, a name that appears in no other list in this type. The pieces join
        /// cleanly because each ends with a comma.
        /// </summary>
        public static string IsbtnDevicePara
            = ",E210_C,WTP-800,PR-7120,SPRINT,TP808,BTP-300,CBX-POS808,"
            + "SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,TP-900,TP809,SP-L900,SBP10,"
            + "Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        /// <summary>
        /// Two commas with no name between them.
        /// </summary>
        public static string IsbtnAraric = ",,";

        /// <summary>
        /// K144HS0 alone.
        /// </summary>
        public static string PairBarCodeMid = ",K144HS0,";
        /// <summary>
        /// Two commas with no name between them.
        /// </summary>
        public static string SetChineseMode = ",,";
        /// <summary>
        /// RIPACPRINT alone.
        /// </summary>
        public static string IsbtnSetLanguageMode = ",RIPACPRINT,";
        /// <summary>
        /// NoWithAir plus N41.
        /// </summary>
        public static string IsbtnChangeHead = ",N41,N41BT,N42S,";

        /// <summary>
        /// PAT-120 alone.
        /// </summary>
        public static string IsbtnBRPrinterSetting = ",PAT-120,";
        //域名设置
        public static string IsbtnDomainSetting = ",TP582G,";

        /// <summary>
        /// D31S alone.
        /// </summary>
        public static string D31SBuyCarden = ",D31S,";

        /// <summary>
        /// TP85 alone.
        /// </summary>
        public static string IsbtnSetPrintDirection = ",TP85,";
        /// <summary>
        /// The four SM-L models. Only SM-L200 and SM-L204 of them are in EII_ParameterSetting.
        /// </summary>
        public static string IsbtnDFUByBT = ",SM-L200,SM-L204,SM-L300,SM-L304,";

        /// <summary>
        /// PDAC-9100 alone.
        /// </summary>
        public static string IsbtnSetLineDot = ",PDAC-9100,";

        /// <summary>
        /// HM-C400 plus the four Q21/Q31 models.
        /// </summary>
        public static string IsbtnSetBTMAC = ",HM-C400,Q21,Q21BT,Q31,Q31BT,";
        /// <summary>
        /// IsbtnSetBTMAC without HM-C400.
        /// </summary>
        public static string IsbtnSetBTMACUseGDS = ",Q21,Q21BT,Q31,Q31BT,";

        //配置BT功能
        public static string IsbtnSetBTFunction
           = ",N41BT,N42S,TP80AB,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,"
            + "TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,"
            + "VT400,TP85,POS80D,,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,"
            + "WIN92PT,BP-250,RP-809,POS80E,,D45BT,HM-A300,HM-R300,HM-A300S,DL-886AW,DL-886BW,"
            + ",HT100,D31S,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,KM-218BT,";
        /// <summary>
        /// Shares most of IsbtnSetBTFunction's entries, but adds Q21BT and Q31BT and drops HM-R300
        /// and HM-A300S. It is a separate string, so edits to one do not carry over.
        /// </summary>
        public static string IsbtnSetBTFunctionUseGDS
            = ",Q21BT,Q31BT,HM-A300,"
            + "N41BT,N42S,TP80AB,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,"
            + "TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,"
            + "VT400,TP85,POS80D,,TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,"
            + "WIN92PT,BP-250,RP-809,POS80E,,D31S,D45BT,DL-886AW,DL-886BW,"
            + ",HT100,D31L,HT130,HT300,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,KM-218BT,";

        /// <summary>
        /// The BT-capable HT/HD names plus D45BT, D31L, D31S and KM-218BT. HT300R is matched
        /// separately from HT300.
        /// </summary>
        public static string IsbtnSetBTFunctionRS
          = ",HT100,HT130,HT300,,HT300R,HT330,DL-825T,HD100,"
          + "HD130,HD300,HD330,D45BT,D31L,D31S,KM-218BT,";
        /// <summary>
        /// IsbtnSetSit plus D31L.
        /// </summary>
        public static string IsbtnSetBTFunctionSave = ",D31L,DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,";
        /// <summary>
        /// The same pair as ParameteSett_Q21_WithBT.
        /// </summary>
        public static string IsbtnSetBTFunction_Q21BT = ",Q21BT,Q31BT,";

        /// <summary>
        /// The ten-name run that closes SetJianRongESC.
        /// </summary>
        public static string IsbtnBTWifiSwitch = ",TP-900,TP809,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        /// <summary>
        /// The same pair as GetVal100ms and IsbtnSetingAD_BeepUseGDS.
        /// </summary>
        public static string SPL900_ParaSetting = ",SP-L900,SBP10,";

        /// <summary>
        /// SP-L900 and SBP10. GetVal200ms below holds TP808, and the two lists do not overlap.
        /// </summary>
        public static string GetVal100ms = ",SP-L900,SBP10,";
        /// <summary>
        /// TP808 alone.
        /// </summary>
        public static string GetVal200ms = ",TP808,";
        /// <summary>
        /// EII_ParameterSetting without M-6.
        /// </summary>
        public static string BTMACAddress = ",MPTEII,SMP-M250,SM-L200,SM-L204,";//读蓝牙MAC

        /// <summary>
        /// The same three models as IsbtnMPT725ParaSet and CutCMD_MPT725.
        /// </summary>
        public static string LockPrinterName = ",KT312,PT723C,MPT725,";

        /// <summary>
        /// A test for ",HM-A300," does not match HM-A300S, because the comma after HM-A300 is
        /// required.
        /// </summary>
        public static string IsProgramType = ",HM-A300,HM-R300,HM-A300S,";

        /// <summary>
        /// PPTII_Serial without TP582G, TP582 and POS58C.
        /// </summary>
        public static string PPTII_IDSN
            = ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),"
            + "PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,DL-581P,DL-581PW,PICCO,"
            + "MAX 58,POS58A,,MPT58-LV,HKA57,";

        /// <summary>
        /// Identical to HTHD_Serial, OnePackegIs4096 and UserFontOnePackegIs1024.
        /// </summary>
        public static string IsbtnDLUserFile = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";

        /// <summary>
        /// Mixes the N41 group with G42S and HM-A300.
        /// </summary>
        public static string IsbtnWriteMachineCode = ",N41,N41BT,N42S,G42S,HM-A300,";

        /// <summary>
        /// MPT725 alone. CutCMD_MPT725 widens this to KT312 and PT723C.
        /// </summary>
        public static string MPT725CutCMD = ",MPT725,";
        /// <summary>
        /// The TP808_Serial run plus PAT-120, MP-3310 and the three PM models.
        /// </summary>
        public static string CutCMD_TP808 = ",TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        /// <summary>
        /// The same three models as LockPrinterName.
        /// </summary>
        public static string CutCMD_MPT725 = ",KT312,PT723C,MPT725,";
        /// <summary>
        /// K144HS0 alone.
        /// </summary>
        public static string CutCMD_K144HSO = ",K144HS0,";

        /// <summary>
        /// Each piece ends with a comma and the next starts without one, so the joins read like
        /// "KM-108BT,G42S". The first piece begins with the required leading comma.
        /// </summary>
        public static string HaveTwoProtocol
            = ",DP-24,DP-34,AK760,DP-24,LPQ58,HY58,LPQ80,HY80,"
            + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,"
            + "G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,"
            + "S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,"
            + "DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,"
            + "12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,"
            + "HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,"
            + "HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,"
            + "LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SMP-L258,SMP-L380,KM-200,"
            + "KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,"
            + "HD2000,HY3000,";

        /// <summary>
        /// Contains the KM-300 pair and the HM-Z3/HM-A300 group, which TSC_GetJourney_Command does
        /// not include.
        /// </summary>
        public static string TSC_DFU_Command=",DL-886A,DL-886AW,DL-886B,DL-886BW,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118BT,KM-118HD,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,";
        /// <summary>
        /// HLP106_Serial followed by LPQ_Serial, fixed at type initialization. Both are declared
        /// above, so neither contributes null.
        /// </summary>
        public static string TSC_GetJourney_Command=HLP106_Serial+LPQ_Serial;
        /// <summary>
        /// TSC_GetJourney_Command plus KM-300BU and KM-300S, appended without a leading comma. This
        /// works because LPQ_Serial ends with one.
        /// </summary>
        public static string TSC_GetVersion_Command = HLP106_Serial + LPQ_Serial + "KM-300BU,KM-300S,";
        /// <summary>
        /// Written out in full, so it holds TP_Serial's names and others without referencing
        /// TP_Serial.
        /// </summary>
        public static string ESC_PrinterList=",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,CB5V,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";
       /// <summary>
       /// Includes the Q21/Q31 family and the KM-300 pair as well as the HLP106 labels.
       /// </summary>
       public static string TSPL_PrinterList=",Q21,Q21BT,Q31,Q31BT,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,KM-300BU,KM-300S,";
       /// <summary>
       /// Ends with HM-T3, which no other list here names. The comma framing keeps ",HM-T3," and
       /// ",HM-T300," from matching each other.
       /// </summary>
       public static string CPCL_PrinterList= ",HM-T300,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T3,";
       /// <summary>
       /// The three suffixed HLP106S models plus KM-1100.
       /// </summary>
       public static string ZPL_PrinterList=",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
       /// <summary>
       /// Lists HT300 but not HT300R, so ",HT300," matches here and ",HT300R," does not. The XT and
       /// XD names are not in AllPrinter.
       /// </summary>
       public static string HaveEPL_PrinterList=",HT100,HT130,HT300,HT330,HD100,HD130,HD300,HD330,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,";
       /// <summary>
       /// A written-out set of TP80-family and ESC models, with no field joined in.
       /// </summary>
       public static string CapPDF417= ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,JPOS873,FFSP5U01+,RW973,P35,MPRINT G80,TP805,BTP-301,Vline80,P35,MPRINT G80i,TP805L,WL88S,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Includes MPTII-LV and the MPT8_Serial names among the 58 mm models.
        /// </summary>
        public static string NCapQRCode = ",SATMR2,TM-58L,MPRINT G58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SAT15TUS,PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,MAX 58,,MPTII-LV,POS58A,AR5C,M81,MPT8,M-8,HKA57,";

        //DFU指令
        public static string DFU_Command
            = TP_Serial + ",MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,,CB5V,PT561,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,LTP04347,PT483CB1,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,HM-Z3,HM-A300,HM-A300S,KM-300BU,KM-300S,HM-T300,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,"
            + "," + "SATMR2,TM-58L,SAT15TUS,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,N41BT,N42S,R42,R42D,HD2000,HY3000,ELP-M601,";
        /// <summary>
        /// MPD2 alone. MPD2 is not in DFU_Command.
        /// </summary>
        public static string DFU_Command_NoCall = ",MPD2,";
        /// <summary>
        /// Copies IsGDS at type initialization, so it keeps that value even if IsGDS is reassigned
        /// later.
        /// </summary>
        public static string DFU_HT100Mode = IsGDS;
        /// <summary>
        /// KT312, PT723C and K144HS0. MPT725 is not listed and is held by DFU_MPT725 instead.
        /// </summary>
        public static string DFU_YModem = ",KT312,PT723C,K144HS0,";
        /// <summary>
        /// The same entries as DFU_YModemCOM, kept as a separate string.
        /// </summary>
        public static string DFU_YModemUSB = ",PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,HM-A300S,";
        /// <summary>
        /// The same entries as DFU_YModemUSB.
        /// </summary>
        public static string DFU_YModemCOM = ",PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80BE,TP40,TP80C,POS80G,RTP-80,SAT23TUSE,POS80FE,HM-A300S,";
        /// <summary>
        /// MPT725 alone.
        /// </summary>
        public static string DFU_MPT725=",MPT725,";
    }
}
