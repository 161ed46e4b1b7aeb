/*
 * Holds one fixed array of model names per OEM edition and picks one of them through
 * SupportPrinterList, which switches on the static company field each time it is read.
 * PrinterUtility reads that property to fill its model ComboBox, so company must be set before the
 * list is requested. Changing company later changes the next result but not arrays already handed
 * out. The DEBUG edition builds a fresh array that joins twenty-eight of the lists and keeps
 * repeated names. Apart from the lists, the class only adds two constructors that pass a model
 * name, or an empty string, to BasePrinter.
 */
using System.Windows.Forms;


namespace BRITETO.Printer
{
    /// <summary>
    /// Instances carry only the model name given to BasePrinter. Every list and the edition
    /// selector are static, so all instances share them.
    /// </summary>
    public class Standard : BasePrinter
    {


        /// <summary>
        /// Public, static and not readonly, so any code can reassign it at run time, and every
        /// later read of SupportPrinterList on any thread follows the new value. Its initial value
        /// has no case of its own in the switch, so an unchanged build shows the default catalogue.
        /// </summary>
        public static OemCompany company = OemCompany.BRITETO;

        #region 機種與指令碼對應的表

        /// <summary>
        /// This is the default catalogue, returned for any edition that has no case of its own in
        /// SupportPrinterList, including BRITETO itself. It is also the first block of the debug
        /// list.
        /// </summary>
        static readonly string[] BRITETOSupportPrinterList = { 
                                                            "TP582",
                                                            "TP582G",
                                                            "TP80A",
                                                            "TP80AB",
                                                            "TP80B",
                                                            "TP80BE",
                                                            "TP80C",
                                                            "TP801",
                                                            "TP805",
                                                            "TP805L",
                                                            "TP806",
                                                            "TP806L",
                                                            "TP808",
                                                            "TP809",
                                                            "KP806",
                                                            "KP806PLUS",
                                                            "SP-L900",
                                                            "PPD3",
                                                            "PPTII-A(ETH)",
                                                            "PPTII-A(LPT)",
                                                            "PPTII-A(COM)",
                                                            "D21",
                                                            "D31",
                                                            "D31S",
                                                            "D31L",
                                                            "D45",
                                                            "D45BT",
                                                            "HD58",
                                                            "HD80",
                                                            "LPQ58",
                                                            "HY58",
                                                            "Q21",
                                                            "Q21BT",
                                                            "LPQ80",
                                                            "HY80",                                                        
                                                            "Q31",
                                                            "Q31BT",
                                                            "LPQ118",
                                                            "HY118",
                                                            "Q41",
                                                            "YT102",
                                                            "LPG4",
                                                            "HD100",
                                                            "HD300",
                                                            "HT100",
                                                            "HT130",
                                                            "HT300",
                                                            "HT300R",
                                                            "HT330",
                                                            "HY880",
                                                            "JT888",
                                                            "MLP2",
                                                            "MPD2",
                                                            "MPT-II",
                                                            "MPT-III",
                                                            "MPS3",
                                                            "MPT-II(BT4.0)",
                                                            "MPTEII",
                                                            "MPTII-LV",
                                                            "HT3000",
                                                            "HY980",
                                                            "HLP106A",
                                                            "HLP106B",
                                                            "HLP106D",
                                                            "HLP106E",
                                                            "HLP106S",
                                                            "HLP106S-UE",
                                                            "HLP106S-PBU",
                                                            "AR5C",
                                                            "MPT8",
                                                            "M81",
                                                            "PT561",
                                                            "PT562",
                                                            "PT723C",
                                                            "MPT58-LV",
                                                            "N41",
                                                            "N41BT",
                                                            "N42S",
                                                            "R42",
                                                            "R42D",
                                                            "HD2000",
                                                            "HY3000",
                                                            "HM-C400",
                                                            "HM-Z3",
                                                            "HM-A300",
                                                            "HM-A300S",
                                                            "HM-T300",
                                                            "HM-E200",
                                                            "HM-E300",
                                                            "HM-T220",
                                                            "HM-T320",
                                                            "PT72A",
                                                            "P35",
                                                            "E210_C"
                                                          };



        /// <summary>
        /// Three entries, all of which also appear in the default catalogue in a different order.
        /// Only its own switch case returns it, and the DEBUG concatenation leaves it out.
        /// </summary>
        internal static readonly string[] HPRT_LPQSupportPrinterList = {
                                                                         "LPQ80",
                                                                         "LPQ58",
                                                                         "LPQ118",
                                                                      };

        /// <summary>
        /// Eleven entries, returned only by their own case and not joined into DEBUG. The ninth
        /// entry is repeated as the sole entry of a separate one-item list that another case
        /// returns.
        /// </summary>
        internal static readonly string[] HPRT_FFSPSupportPrinterList = {
                                                                         "FFSPB000",
                                                                         "FFSP1000+",
                                                                         "FFSP1U01+",
                                                                         "FFSP1U02+",
                                                                         "FFSP5U01+",
                                                                         "FFSP6U01+",
                                                                         "FFSP6U02+",
                                                                         "FFSP6X03+",
                                                                         "FFKP6E01+",
                                                                         "FFSP8U01+",
                                                                         "FFSP9U01+",
                                                                      };


        /// <summary>
        /// Its single entry is also in the default catalogue, in the twenty-nine-entry list near
        /// the end and in the three-entry test list. Only its own case returns it.
        /// </summary>
        internal static readonly string[] PRINTERSupportPrinterList = {
                                                                     "TP801"   
                                                                      };

        /// <summary>
        /// One entry that appears in no other list here. It is reached only through its own case
        /// and is not part of DEBUG.
        /// </summary>
        internal static readonly string[] PR7120SupportPrinterList = {
                                                                     "PR-7120"
                                                                      };
        /// <summary>
        /// Three entries: the second is also in the default catalogue, and the third is the sole
        /// entry of a one-item list further down. This list is part of the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] BRITETO_GSupportPrinterList = {
                                                                        "MPT725",
                                                                        "PT723C",
                                                                        "KT312"
                                                                    };

        /// <summary>
        /// Its only entry is also in the default catalogue, so the edition that selects this list
        /// sees a one-item ComboBox instead of the full catalogue. Not part of DEBUG.
        /// </summary>
        internal static readonly string[] BRITETO_TP805LSupportPrinterList = {
                                                                     "TP805L"
                                                                      };

        /// <summary>
        /// Three entries, joined into DEBUG, and returned otherwise only by its own case.
        /// </summary>
        internal static readonly string[] ADLERSupportPrinterList = {
                                                                     "TP-400",
                                                                     "TP-800",
                                                                     "TP-900"
                                                                      };

        /// <summary>
        /// Two entries, reached only through their own case and not part of DEBUG.
        /// </summary>
        internal static readonly string[] ADPOSSupportPrinterList = {
                                                                     "TM-58L",
                                                                     "SPRINT"
                                                                      };
        /// <summary>
        /// The trailing comma inside the initializer is legal C# and adds no element, so Length is
        /// 1. Only its own case returns this list.
        /// </summary>
        internal static readonly string[] AGSupportPrinterList = {
                                                                     "AG85L",
                                                                      };

        /// <summary>
        /// Two entries that are plain digits but stay strings, so the ComboBox shows them as text.
        /// This list is part of DEBUG.
        /// </summary>
        internal static readonly string[] AIBAOSupportPrinterList = {
                                                                     "12080",
                                                                     "12086"
                                                                      };

        /// <summary>
        /// The trailing comma and the blank line after it add nothing, so Length is 2. Both names
        /// also appear in the twenty-nine-entry list further down. Not part of DEBUG.
        /// </summary>
        internal static readonly string[] AisinoSupportPrinterList = {
                                                                     "WT-810",
                                                                     "WT-820",
 
                                                                      };


        /// <summary>
        /// One entry, returned by its own case and also copied into DEBUG.
        /// </summary>
        internal static readonly string[] AOKIASupportPrinterList = {
                                                                     "AK760"
                                                                      };

        /// <summary>
        /// One entry, reached only through its own case.
        /// </summary>
        internal static readonly string[] BAYAMAXSupportPrinterList = {
                                                                     "BP-250"
                                                                      };
        /// <summary>
        /// One entry whose text contains a space, which the ComboBox shows as written. Reached only
        /// through its own case.
        /// </summary>
        internal static readonly string[] BESTSupportPrinterList = {
                                                                     "BEST G42D"
                                                                      };

        /// <summary>
        /// Two entries, reached only through their own case and not part of DEBUG.
        /// </summary>
        internal static readonly string[] CASSupportPrinterList = {
                                                                     "BTP-300",
                                                                     "BTP-301"
                                                                      };

        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] CB5VSupportPrinterList = {
                                                                     "CB5V"
                                                                      };
        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] CBXSupportPrinterList = {
                                                                     "CBX-POS808"
                                                                  };
        /// <summary>
        /// One entry, returned only by its own case and absent from DEBUG.
        /// </summary>
        internal static readonly string[] ClientronSupportPrinterList = {
                                                                         "BRITETO650"
                                                                        };
        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] COASTLINESupportPrinterList = {
                                                                        "HTP-108K"
                                                                        };
        /// <summary>
        /// Its single entry, followed by a trailing comma that adds no element, is also the third
        /// entry of the next list. The two editions that select these lists therefore share that
        /// model. Neither list is in DEBUG.
        /// </summary>
        internal static readonly string[] CST106SupportPrinterList = {
                                                                        "TP-44",
                                                                     };

        /// <summary>
        /// Three entries, the last shared with the one-item list just above. Reached only through
        /// its own case.
        /// </summary>
        internal static readonly string[] CSTSupportPrinterList = {
                                                                     "DP-24",
                                                                     "DP-34",
                                                                     "TP-44",
                                                                      };
        /// <summary>
        /// Its single model is also in the default catalogue and is the same as the one-item list
        /// returned for another edition further down. The two are separate arrays, so the two cases
        /// return different references.
        /// </summary>
        internal static readonly string[] DatavanSupportPrinterList = {
                                                                     "TP805"
                                                                      };

        /// <summary>
        /// Seventeen entries, returned by their own case and joined into DEBUG.
        /// </summary>
        internal static readonly string[] DeliSupportPrinterList = {
                                                                     "DL-730C",
                                                                     "DL-740C",
                                                                     "DL-886A",
                                                                     "DL-886AW",
                                                                     "DL-886B",
                                                                     "DL-886BW",
                                                                     "DL-820T",
                                                                     "DL-888B",
                                                                     "DL-888C",
                                                                     "DL-888D",
                                                                     "DL-888E",
                                                                     "DL-888F",
                                                                     "DL-888T",
                                                                     "DL-825T",
                                                                     "DL-920T",
                                                                     "DL-999D",
                                                                     "DL-999T",
                                                                      };
        /// <summary>
        /// Three entries, returned by their own case and joined into DEBUG directly after the
        /// seventeen-entry block above.
        /// </summary>
        internal static readonly string[] DeliPOSSupportPrinterList = {
                                                                     "DL-581P",
                                                                     "DL-581PW",
                                                                     "DL-801P",
                                                                   };

        /// <summary>
        /// Two entries, both also in the twenty-nine-entry list further down. They form the second
        /// block of the DEBUG list, right after the default catalogue.
        /// </summary>
        internal static readonly string[] DTSupportPrinterList = {
                                                                    "DT-230",
                                                                    "DT-210"
                                                                    };
        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] DuraPosSupportPrinterList = {
                                                                    "DPT200-URE-BK"
                                                                    };
        /// <summary>
        /// Two entries, returned only by their own case.
        /// </summary>
        internal static readonly string[] ElementSupportPrinterList = {
                                                                    "RW873",
                                                                    "RW973"
                                                                    };
        /// <summary>
        /// Two entries, returned by their own case and also part of DEBUG.
        /// </summary>
        internal static readonly string[] ElginSupportPrinterList = {
                                                                    "ELGIN i9",
                                                                    "ELGIN i7"
                                                                    };
        /// <summary>
        /// One entry, returned by its own case and copied into DEBUG.
        /// </summary>
        internal static readonly string[] ELGIN_106SupportPrinterList = {
                                                                    "ELGIN L42 PRO"
                                                                    };
        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] FECSupportPrinterList = {
                                                                    "TP-6030"
                                                                    };
        /// <summary>
        /// Its only entry is the ninth entry of the eleven-item list near the top. This list is a
        /// separate array returned by its own case, and DEBUG leaves it out.
        /// </summary>
        internal static readonly string[] FFKP6E01SupportPrinterList = {
                                                                    "FFKP6E01+"
                                                                    };
        /// <summary>
        /// Two entries, returned by their own case and joined into DEBUG.
        /// </summary>
        internal static readonly string[] FiscatSupportPrinterList = {
                                                                    "MAX 58",
                                                                    "MAX80X"
                                                                    };
        /// <summary>
        /// One entry, returned by its own case and copied into DEBUG.
        /// </summary>
        internal static readonly string[] FlytechSupportPrinterList = {
                                                                    "K144HS0"
                                                                    };
        /// <summary>
        /// Two entries; the second also appears in the twenty-nine-entry list. Part of DEBUG.
        /// </summary>
        internal static readonly string[] HKASupportPrinterList = {
                                                                    "HKA57",
                                                                    "HKA80"
                                                                    };

        /// <summary>
        /// Its single entry, followed by a trailing comma, is also in the default catalogue, in the
        /// three-entry list further down that starts with a different model, and in the tool and
        /// test lists. Returned only by its own case.
        /// </summary>
        internal static readonly string[] HSSupportPrinterList = {
                                                                     "TP806",                                                             
                                                                      };
        /// <summary>
        /// Three entries, none repeated in another list here. Returned only by its own case.
        /// </summary>
        internal static readonly string[] HS_BSupportPrinterList = {
                                                                     "PM251",
                                                                     "PM271",
                                                                     "PM381"                                                               
                                                                      };
        /// <summary>
        /// Two entries, returned only by their own case.
        /// </summary>
        internal static readonly string[] JANZSupportPrinterList = {
                                                                    "JZ-PT250",
                                                                    "JZ-PT350"
                                                                    };
        /// <summary>
        /// Single entry followed by a trailing comma that adds no element. Returned only by its own
        /// case.
        /// </summary>
        internal static readonly string[] JensenSupportPrinterList = {
                                                                     "JPOS873",
                                                                    };

        /// <summary>
        /// Seventeen entries, returned by their own case and joined into DEBUG.
        /// </summary>
        internal static readonly string[] KMSupportPrinterList = {
                                                                     "KM-100",
                                                                     "KM-1100",
                                                                     "KM-100S",
                                                                     "KM-100HD",
                                                                     "KM-108",
                                                                     "KM-108BT",
                                                                     "KM-118",
                                                                     "KM-118BT",
                                                                     "KM-118C",
                                                                     "KM-118HD",
                                                                     "KM-200",
                                                                     "KM-200SP",
                                                                     "KM-218",
                                                                     "KM-218BT",
                                                                     "KM-218PRE",
                                                                     "KM-300BU",
                                                                     "KM-300S"
                                                                      };

        /// <summary>
        /// One entry whose text contains a space. Returned only by its own case.
        /// </summary>
        internal static readonly string[] KoresSupportPrinterList = {
                                                                     "Endura RP32USE"
                                                                      };

        /// <summary>
        /// One entry that is also in the default catalogue. Returned only by its own case.
        /// </summary>
        internal static readonly string[] LANDISupportPrinterList = {
                                                                     "KP806"
                                                                      };

        /// <summary>
        /// Its only entry is also the first entry of the two-entry list below, whose second entry
        /// is the only entry of a later one-item list. Each of these three arrays is returned by a
        /// separate case.
        /// </summary>
        internal static readonly string[] LWSupportPrinterList = {
                                                                    "LW-888"
                                                                    };

        /// <summary>
        /// Joins the one-item list above and the later one-item list, in that order, as an
        /// independent array. Editing either one-item list does not change this one.
        /// </summary>
        internal static readonly string[] LWQRSupportPrinterList = {
                                                                    "LW-888",
                                                                    "QR-580"
                                                                    };

        /// <summary>
        /// Three entries; the first also appears in the twenty-nine-entry list. Returned only by
        /// its own case.
        /// </summary>
        internal static readonly string[] MercurySupportPrinterList = {
                                                                          "MPRINT G80",
                                                                          "MPRINT G80i",
                                                                          "MPRINT G58"
                                                                      };
        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] MITSUSupportPrinterList = {
                                                                     "RP-809"
                                                                      };
        /// <summary>
        /// Eleven entries, several of which also appear in the twenty-nine-entry list. Returned
        /// only by its own case and not part of DEBUG.
        /// </summary>
        internal static readonly string[] MKTSupportPrinterList = {
                                                                     "POS58A",
                                                                     "POS58C",
                                                                     "POS80A",
                                                                     "POS80B",
                                                                     "POS80BL",
                                                                     "POS80C",
                                                                     "POS80D",
                                                                     "POS80E",
                                                                     "POS80F",
                                                                     "POS80FE",
                                                                     "POS80G"
                                                                      };

        /// <summary>
        /// Eleven entries. Eight of them, the first five and the next three, also appear in the
        /// default catalogue. DEBUG copies this list as its last block and removes no repeats, so
        /// those eight names occur twice in its result.
        /// </summary>
        internal static readonly string[] MKTHLPSupportPrinterList = {
                                                                     "HLP106A",
                                                                     "HLP106B",         
                                                                     "HLP106D",
                                                                     "HLP106E",
                                                                     "HLP106S",  
                                                                     "LPG4",
                                                                     "YT102",
                                                                     "JT888",  
                                                                     "G42",
                                                                     "G42S",
                                                                     "G42D",
                                                                      };

        /// <summary>
        /// The switch returns this array for an enum member whose name differs from this field's
        /// name, so that pairing is recorded only in the switch.
        /// </summary>
        internal static readonly string[] MultipurposeSupportPrinterList = {
                                                                     "Multipurpose Printer"
                                                                      };
        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] ONIXSupportPrinterList = {
                                                                        "TP40"
                                                                    };
        /// <summary>
        /// Two entries, returned only by their own case.
        /// </summary>
        internal static readonly string[] OXHOOSupportPrinterList = {
                                                                        "TP85",
                                                                        "TP90"
                                                                    };
        /// <summary>
        /// Two entries; the second is also in the default catalogue and in the eleven-entry list
        /// above. Because all three lists are joined into DEBUG, that name appears three times
        /// there.
        /// </summary>
        internal static readonly string[] PakindaSupportPrinterList = {
                                                                        "KD-100",
                                                                        "HLP106E"
                                                                    };
        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] PANACHESupportPrinterList = {
                                                                        "VT400"
                                                                    };

        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] PATSupportPrinterList = {
                                                                     "PAT-120"
                                                                      };
        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] PICCOSupportPrinterList = {
                                                                        "PICCO"
                                                                    };
        /// <summary>
        /// Two entries, returned by their own case and joined into DEBUG.
        /// </summary>
        internal static readonly string[] PPOSSupportPrinterList = {
                                                                     "STEP-5",
                                                                     "STEP-5e"
                                                                      };

        /// <summary>
        /// Same single model as the earlier one-item list for another edition, kept as a separate
        /// array with its own case.
        /// </summary>
        internal static readonly string[] POSLABSupportPrinterList = {
                                                                     "TP805"
                                                                      };
        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] ProtechSupportPrinterList = {
                                                                        "PDAC-9100"
                                                                     };
        /// <summary>
        /// Its only entry is the third entry of the three-entry list near the top. Returned only by
        /// its own case.
        /// </summary>
        internal static readonly string[] PRTPRTSupportPrinterList = {
                                                                        "KT312"
                                                                    };
        /// <summary>
        /// Its only entry is the second entry of the two-entry list that joins it with another
        /// one-item list above.
        /// </summary>
        internal static readonly string[] QRSupportPrinterList = {
                                                                    "QR-580"
                                                                    };
        /// <summary>
        /// No switch case returns this array, so it can be reached only through DEBUG.
        /// </summary>
        internal static readonly string[] ReferencePrinterList = { 
                                                                     "TM-T88IV",
                                                                     "TM-T88V",
                                                                     "EasyCoder PX4i"
                                                                 };
        /// <summary>
        /// Three entries; the last two also belong to the default catalogue, so they appear twice
        /// in the DEBUG result.
        /// </summary>
        internal static readonly string[] RETSOLSupportPrinterList = { 
                                                                        "RTP-80",
                                                                        "TP806",
                                                                        "TP806L"
                                                                      };

        /// <summary>
        /// Five entries, returned only by their own case.
        /// </summary>
        internal static readonly string[] SATSupportPrinterList = { 
                                                                     "SAT15TUS",
                                                                     "SAT23TUSE",
                                                                     "SAT38TUSE",
                                                                     "SATQ10BT",
                                                                     "SATQ10USE"
                                                                  };

        /// <summary>
        /// Single entry with a trailing comma that adds no element. Returned only by its own case.
        /// </summary>
        internal static readonly string[] SFSupportPrinterList = {
                                                                     "HM-R300",
                                                                  };
        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] SICARSupportPrinterList = {
                                                                     "WL88S"
                                                                  };

        /// <summary>
        /// Two entries, returned by their own case and joined into DEBUG.
        /// </summary>
        internal static readonly string[] SMSupportPrinterList = { 
                                                                     "LTP04347",
                                                                     "PT483CB1"
                                                                 };

        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] SPSupportPrinterList = { 
                                                                     "SP2430"
                                                                 };
        /// <summary>
        /// Five entries, returned by their own case and joined into DEBUG.
        /// </summary>
        internal static readonly string[] StarSupportPrinterList = {
                                                                     "SM-L200",
                                                                     "SM-L204",
                                                                     "SM-L300",
                                                                     "SM-L304",
                                                                     "SBP10"
                                                                  };

        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] SUNSOSupportPrinterList = { 
                                                                     "WTP-800"
                                                                   };
        /// <summary>
        /// Eight entries; the first three also appear in the twenty-nine-entry list. Part of DEBUG.
        /// </summary>
        internal static readonly string[] SyncrownSupportPrinterList = { 
                                                                     "SMP-R381",
                                                                     "SMP-R385",
                                                                     "SMP-R386",
                                                                     "SMP-M240",
                                                                     "SMP-M240L",
                                                                     "SMP-M250",
                                                                     "SMP-L258",
                                                                     "SMP-L380"
                                                                      };

        #region Tengen
        /// <summary>
        /// Four entries, returned by their own case and joined into DEBUG.
        /// </summary>
        internal static readonly string[] TengenSupportPrinterList = {
                                                                        "ELP-168ES",
                                                                        "ELP-108ES",
                                                                        "ELP-188SS",
                                                                        "ELP-M601"
                                                                     };
        #endregion

        /// <summary>
        /// Twenty-nine entries, many of which also appear in the per-edition lists above; for
        /// example, the first three are in the default catalogue. Only its own case returns it, and
        /// DEBUG leaves it out, so those repeats never meet in one result.
        /// </summary>
        internal static readonly string[] TP80X_TOOLSupportPrinterList = {
                                                                         "TP801",
                                                                         "TP805",
                                                                         "TP806",
                                                                         "HTP80A",
                                                                         "HTP80B",
                                                                         "POS80A",
                                                                         "POS80B",
                                                                         "POS80C",
                                                                         "POS58A",
                                                                         "DT-210",
                                                                         "DT-230",
                                                                         "WT-810",
                                                                         "WT-820",
                                                                         "SMP-R381",
                                                                         "SMP-R385",
                                                                         "SMP-R386",
                                                                         "MAX80I",
                                                                         "MAX80II",
                                                                         "MAX80III",
                                                                         "TM-80",
                                                                         "TM-90",
                                                                         "POS-801",
                                                                         "POS-805",
                                                                         "SGPR-300",
                                                                         "PR-7100",
                                                                         "PR-7110",
                                                                         "P80-A",
                                                                         "MPRINT G80",
                                                                         "HKA80"
                                                                        };
        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] TyssoSupportPrinterList = {
                                                                        "MP-3310"
                                                                    };
        /// <summary>
        /// One entry, returned by its own case and copied into DEBUG.
        /// </summary>
        internal static readonly string[] Unnion_TSupportPrinterList = {
                                                                        "UNTP18"
                                                                    };
        /// <summary>
        /// Its three entries match the first three entries of the list above, and all of them are
        /// in the default catalogue. The trailing comma adds no element. Returned only by its own
        /// case.
        /// </summary>
        internal static readonly string[] UtmostTestSupportPrinterList = {
                                                                         "TP801",
                                                                         "TP805",
                                                                         "TP806",
                                                                     };
        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] VerifoneSupportPrinterList = {
                                                                        "VER92"
                                                                    };


        /// <summary>
        /// One entry, returned by its own case and placed third in DEBUG.
        /// </summary>
        internal static readonly string[] VLSupportPrinterList = { 
                                                                     "RIPACPRINT"
                                                                 };
        /// <summary>
        /// One entry, returned only by its own case.
        /// </summary>
        internal static readonly string[] Vline80SupportPrinterList = {
                                                                        "Vline80"
                                                                    };
        /// <summary>
        /// C# identifiers are case-sensitive, so this field and the next are separate arrays. The
        /// two enum members that select them are also separate, and each array holds a different
        /// single model.
        /// </summary>
        internal static readonly string[] WINTECSupportPrinterList = {
                                                                        "WIN92PT"
                                                                    };
        /// <summary>
        /// Selected by the enum member that differs from the previous one only in letter case.
        /// </summary>
        internal static readonly string[] WintecSupportPrinterList = {
                                                                        "PP-82"
                                                                    };
        /// <summary>
        /// One entry, returned by its own case and copied into DEBUG.
        /// </summary>
        internal static readonly string[] YUNSUNSupportPrinterList = {
                                                                        "Q56C"
                                                                    };
        /// <summary>
        /// Nine entries; the last string contains non-ASCII characters, which a .NET string and the
        /// ComboBox hold as Unicode text. Part of DEBUG.
        /// </summary>
        internal static readonly string[] YiBaoSupportPrinterList = {
                                                                        "DK888",
                                                                        "DK888Pro",
                                                                        "DK800",
                                                                        "DK800Pro",
                                                                        "SK888",
                                                                        "SK888Plus",
                                                                        "SK800",
                                                                        "S2",
                                                                        "京麦S2"
                                                                    };

        /// <summary>
        /// One entry, returned by its own case and joined into DEBUG.
        /// </summary>
        internal static readonly string[] ZUMASupportPrinterList = { 
                                                                     "ZUMA 310D"
                                                                 };

        /// <summary>
        /// Starts null and is assigned only inside the DEBUG case, which replaces it with a new
        /// array on every read. No other case reads it, and earlier callers keep the array they
        /// already received.
        /// </summary>
        static string[] DemoSupportPrinterList = null;
        /// <summary>
        /// Returns the model list for the current company. Unlisted editions fall back to
        /// BRITETOSupportPrinterList, so the result is never null.
        /// </summary>
        internal static string[] SupportPrinterList
        {
            // Each read switches on company again, so the result follows the field's current
            // value. Every case except DEBUG returns the stored array itself, not a copy. Because
            // readonly fixes only the field's reference, writing into a returned array changes it
            // for every later reader.
            get
            {

                // Every case ends in return, so nothing falls through. An OemCompany member added
                // without a case here gets the default catalogue without any error.
                switch (Standard.company)
                {
                    // Each case from here on returns the list declared for that edition. None of
                    // them builds or copies anything.
                    case OemCompany.DASCOM:
                        return DTSupportPrinterList;

                    case OemCompany.Aisino:
                        return AisinoSupportPrinterList;

                    case OemCompany.AG:
                        return AGSupportPrinterList;

                    case OemCompany.ZUMA:
                        return ZUMASupportPrinterList;

                    case OemCompany.MKT:
                        return MKTSupportPrinterList;

                    case OemCompany.Elgin:
                        return ElginSupportPrinterList;
                    case OemCompany.Syncrown:
                        return SyncrownSupportPrinterList;
                    case OemCompany.Clientron:
                        return ClientronSupportPrinterList;

                    case OemCompany.STAR:
                        return StarSupportPrinterList;

                    case OemCompany.Mercury:
                        return MercurySupportPrinterList;

                    case OemCompany.PANACHE:
                        return PANACHESupportPrinterList;

                    case OemCompany.Fiscat:
                        return FiscatSupportPrinterList;

                    case OemCompany.KM:
                        return KMSupportPrinterList;

                    case OemCompany.LW:
                        return LWSupportPrinterList;

                    case OemCompany.SF:
                        return SFSupportPrinterList;

                    case OemCompany.QR:
                        return QRSupportPrinterList;

                    case OemCompany.LWQR:
                        return LWQRSupportPrinterList;

                    case OemCompany.CAS:
                        return CASSupportPrinterList;

                    case OemCompany.CST:
                        return CSTSupportPrinterList;

                    case OemCompany.Jensen:
                        return JensenSupportPrinterList;

                    case OemCompany.CST106:
                        return CST106SupportPrinterList;

                    case OemCompany.HPRT_LPQ:
                        return HPRT_LPQSupportPrinterList;

                    case OemCompany.HPRT_FFSP:
                        return HPRT_FFSPSupportPrinterList;

                    case OemCompany.MKT_HLP:
                        return MKTHLPSupportPrinterList;

                    case OemCompany.SP:
                        return SPSupportPrinterList;

                    case OemCompany.Kores:
                        return KoresSupportPrinterList;

                    case OemCompany.CB5V:
                        return CB5VSupportPrinterList;

                    case OemCompany.VL:
                        return VLSupportPrinterList;

                    case OemCompany.PAT:
                        return PATSupportPrinterList;

                    case OemCompany.SM:
                        return SMSupportPrinterList;

                    case OemCompany.HKA:
                        return HKASupportPrinterList;

                    case OemCompany.PPOS:
                        return PPOSSupportPrinterList;

                    case OemCompany.Datavan:
                        return DatavanSupportPrinterList;

                    case OemCompany.HS:
                        return HSSupportPrinterList;

                    case OemCompany.HS_B:
                        return HS_BSupportPrinterList;

                    // The enum member and the list name do not match here; this line is the only
                    // link between them.
                    case OemCompany.TY:
                        return MultipurposeSupportPrinterList;
                    case OemCompany.CBX:
                        return CBXSupportPrinterList;
                    case OemCompany.POSLAB:
                        return POSLABSupportPrinterList;
                    case OemCompany.Protech:
                        return ProtechSupportPrinterList;
                    // Returns the twenty-nine-entry list, the only way to reach it, since DEBUG
                    // does not include it.
                    case OemCompany.TP80X_TOOL:
                        return TP80X_TOOLSupportPrinterList;
                    // Returns the three-entry list that repeats models from the default catalogue.
                    case OemCompany.UT:
                        return UtmostTestSupportPrinterList;
                    case OemCompany.Tengen:
                        return TengenSupportPrinterList;
                    case OemCompany.LANDI:
                        return LANDISupportPrinterList;
                    case OemCompany.COASTLINE:
                        return COASTLINESupportPrinterList;
                    case OemCompany.PICCO:
                        return PICCOSupportPrinterList;
                    case OemCompany.AOKIA:
                        return AOKIASupportPrinterList;
                    case OemCompany.ADLER:
                        return ADLERSupportPrinterList;
                    case OemCompany.ADPOS:
                        return ADPOSSupportPrinterList;
                    case OemCompany.ONIX:
                        return ONIXSupportPrinterList;
                    case OemCompany.OXHOO:
                        return OXHOOSupportPrinterList;
                    case OemCompany.JANZ:
                        return JANZSupportPrinterList;
                    case OemCompany.YUNSUN:
                        return YUNSUNSupportPrinterList;
                    case OemCompany.Deli:
                        return DeliSupportPrinterList;
                    case OemCompany.DeliPOS:
                        return DeliPOSSupportPrinterList;
                    case OemCompany.DuraPos:
                        return DuraPosSupportPrinterList;
                    case OemCompany.YiBao:
                        return YiBaoSupportPrinterList;
                    case OemCompany.AIBAO:
                        return AIBAOSupportPrinterList;
                    case OemCompany.Flytech:
                        return FlytechSupportPrinterList;
                    case OemCompany.PRTPRT:
                        return PRTPRTSupportPrinterList;
                    case OemCompany.Pakinda:
                        return PakindaSupportPrinterList;
                    case OemCompany.BEST:
                        return BESTSupportPrinterList; 
                    case OemCompany.ELGIN_106:
                        return ELGIN_106SupportPrinterList;
                    case OemCompany.Unnion_T:
                        return Unnion_TSupportPrinterList;
                    case OemCompany.RETSOL:
                        return RETSOLSupportPrinterList;
                    case OemCompany.Element:
                        return ElementSupportPrinterList;
                    // The two editions here and below, whose names start like the default one,
                    // each get their own short list instead of the default catalogue.
                    case OemCompany.BRITETO_G:
                        return BRITETO_GSupportPrinterList;
                    case OemCompany.BRITETO_TP805L:
                        return BRITETO_TP805LSupportPrinterList;
                    case OemCompany.FEC:
                        return FECSupportPrinterList;
                    case OemCompany.SAT:
                        return SATSupportPrinterList;
                    case OemCompany.MITSU:
                        return MITSUSupportPrinterList;
                    case OemCompany.SICAR:
                        return SICARSupportPrinterList;
                    case OemCompany.SUNSO:
                        return SUNSOSupportPrinterList;
                    case OemCompany.BAYAMAX:
                        return BAYAMAXSupportPrinterList;
                    case OemCompany.Tysso:
                        return TyssoSupportPrinterList;
                    case OemCompany.Verifone:
                        return VerifoneSupportPrinterList;
                    case OemCompany.Vline80:
                        return Vline80SupportPrinterList;
                    case OemCompany.PR7120:
                        return PR7120SupportPrinterList;
                    case OemCompany.FFKP6E01:
                        return FFKP6E01SupportPrinterList;
                    case OemCompany.WINTEC:
                        return WINTECSupportPrinterList;
                    // Differs from the case above only in the letter case of the enum member, and
                    // returns a different array.
                    case OemCompany.Wintec:
                        return WintecSupportPrinterList;
                    case OemCompany.PRINTER:
                        return PRINTERSupportPrinterList;
                    // Builds the combined list on every read: the sum of twenty-eight lengths
                    // sizes a new array, and one loop per list then copies its entries in order,
                    // advancing the shared index i.
                    case OemCompany.DEBUG:
                        // The sum must name exactly the lists the loops below copy, though in any
                        // order. With the current lengths it comes to 203: the 94-entry default
                        // catalogue plus 109 from the other twenty-seven lists. A list added here
                        // but not copied would leave null slots at the end; a list copied but not
                        // added here would throw IndexOutOfRangeException.
                        int all = ReferencePrinterList.Length + BRITETOSupportPrinterList.Length + DTSupportPrinterList.Length + VLSupportPrinterList.Length + SMSupportPrinterList.Length + ZUMASupportPrinterList.Length + FiscatSupportPrinterList.Length +
                                  ElginSupportPrinterList.Length + HKASupportPrinterList.Length + KMSupportPrinterList.Length + SyncrownSupportPrinterList.Length + PPOSSupportPrinterList.Length +
                                  DeliSupportPrinterList.Length + DeliPOSSupportPrinterList.Length + ELGIN_106SupportPrinterList.Length +
                                  YUNSUNSupportPrinterList.Length + YiBaoSupportPrinterList.Length + AIBAOSupportPrinterList.Length + FlytechSupportPrinterList.Length +
                                  TengenSupportPrinterList.Length + AOKIASupportPrinterList.Length + ADLERSupportPrinterList.Length + PakindaSupportPrinterList.Length +
                                  Unnion_TSupportPrinterList.Length + RETSOLSupportPrinterList.Length + MKTHLPSupportPrinterList.Length + BRITETO_GSupportPrinterList.Length +
                                  StarSupportPrinterList.Length;

                        // A new array on every DEBUG read, so each call allocates 203 slots and
                        // gets an array that no other read shares.
                        DemoSupportPrinterList = new string[all];

                        // The one write index shared by all loops; each loop starts where the
                        // previous one stopped.
                        int i = 0;

                        // The default catalogue goes first and fills indexes 0 to 93, leaving i at
                        // 94.
                        for (int k = 0; k < BRITETOSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = BRITETOSupportPrinterList[k];
                        }

                        // Fills indexes 94 and 95.
                        for (int k = 0; k < DTSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = DTSupportPrinterList[k];
                        }

                        // Fills index 96.
                        for (int k = 0; k < VLSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = VLSupportPrinterList[k];
                        }

                        // Fills indexes 97 and 98.
                        for (int k = 0; k < SMSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = SMSupportPrinterList[k];
                        }
                        // Fills indexes 99 and 100. The copy order differs from the order of the
                        // sum, which only has to cover the same lists.
                        for (int k = 0; k < FiscatSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = FiscatSupportPrinterList[k];
                        }
                        // Fills index 101.
                        for (int k = 0; k < ZUMASupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = ZUMASupportPrinterList[k];
                        }
                        // Fills indexes 102 to 104. This is the only path by which the reference
                        // list reaches a caller.
                        for (int k = 0; k < ReferencePrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = ReferencePrinterList[k];
                        }
                        // Fills indexes 105 and 106.
                        for (int k = 0; k < ElginSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = ElginSupportPrinterList[k];
                        }
                        // Fills indexes 107 and 108.
                        for (int k = 0; k < HKASupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = HKASupportPrinterList[k];
                        }
                        // Fills indexes 109 to 125 with seventeen entries.
                        for (int k = 0; k < KMSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = KMSupportPrinterList[k];
                        }
                        // Fills indexes 126 to 133.
                        for (int k = 0; k < SyncrownSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = SyncrownSupportPrinterList[k];
                        }
                        // Fills indexes 134 and 135.
                        for (int k = 0; k < PPOSSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = PPOSSupportPrinterList[k];
                        }
                        // Fills indexes 136 to 152 with seventeen entries.
                        for (int k = 0; k < DeliSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = DeliSupportPrinterList[k];
                        }
                        // Fills indexes 153 to 155.
                        for (int k = 0; k < DeliPOSSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = DeliPOSSupportPrinterList[k];
                        }
                        // Fills index 156.
                        for (int k = 0; k < ELGIN_106SupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = ELGIN_106SupportPrinterList[k];
                        }
                        // Fills index 157.
                        for (int k = 0; k < YUNSUNSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = YUNSUNSupportPrinterList[k];
                        }
                        // Fills indexes 158 to 166 with nine entries.
                        for (int k = 0; k < YiBaoSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = YiBaoSupportPrinterList[k];
                        }
                        // Fills indexes 167 and 168.
                        for (int k = 0; k < AIBAOSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = AIBAOSupportPrinterList[k];
                        }
                        // Fills index 169.
                        for (int k = 0; k < FlytechSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = FlytechSupportPrinterList[k];
                        }
                        // Fills indexes 170 to 173.
                        for (int k = 0; k < TengenSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = TengenSupportPrinterList[k];
                        }
                        // Fills index 174.
                        for (int k = 0; k < AOKIASupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = AOKIASupportPrinterList[k];
                        }
                        // Fills indexes 175 to 177.
                        for (int k = 0; k < ADLERSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = ADLERSupportPrinterList[k];
                        }
                        // Fills indexes 178 and 179; index 179 repeats a name already in the
                        // default block.
                        for (int k = 0; k < PakindaSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = PakindaSupportPrinterList[k];
                        }
                        // Fills index 180.
                        for (int k = 0; k < Unnion_TSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = Unnion_TSupportPrinterList[k];
                        }
                        // Fills indexes 181 to 183; the last two repeat names from the default
                        // block.
                        for (int k = 0; k < RETSOLSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = RETSOLSupportPrinterList[k];
                        }
                        // Fills indexes 184 to 186.
                        for (int k = 0; k < BRITETO_GSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = BRITETO_GSupportPrinterList[k];
                        }
                        // Fills indexes 187 to 191, even though the sum adds this list last.
                        for (int k = 0; k < StarSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = StarSupportPrinterList[k];
                        }
                        // Fills the final indexes 192 to 202. Eight of these repeat names from the
                        // default block, because no duplicates are removed.
                        for (int k = 0; k < MKTHLPSupportPrinterList.Length; k++)
                        {
                            DemoSupportPrinterList[i++] = MKTHLPSupportPrinterList[k];
                        }
                        // At this point i equals all (203), so every slot has been written and the
                        // array holds no nulls.
                        return DemoSupportPrinterList;
                    // Every OemCompany value without a case above, BRITETO included, gets the
                    // default catalogue.
                    default:
                        // An OemCompany value cast from an integer that matches no declared member
                        // also lands here, because a C# switch on an enum does not restrict values
                        // to its declared members.
                        return BRITETOSupportPrinterList;

                }

            }
        }
        #endregion

        #region BasePrinter 成員

        /// <summary>
        /// Passes an empty model name, not null, to BasePrinter.
        /// </summary>
        public Standard() : base("") { }
        /// <summary>
        /// PrinterUtility.CreatePrinterObject uses this constructor with whatever name it receives,
        /// without checking it against SupportPrinterList.
        /// </summary>
        public Standard(string strModelName) : base(strModelName) { }
        #endregion
    }


}
