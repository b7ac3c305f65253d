/*
 * Holds printer model codes as comma-separated strings in public static fields of GlobalConst,
 * with one list per capability, hardware family or feature button, so a model can be checked by
 * looking it up in the right list. Most lists end each code with a comma. Concatenating two lists,
 * as IsbtnFactorySetting does with TP_Serial + HLP106_Serial, therefore gives one continuous list,
 * here containing "...STEP-5e,LPQ118,...". Derived fields are built by static initializers that
 * run in declaration order, so each source list must stay above any field that uses it.
 */
namespace BRITETO.Printer
{
    // 从Global类迁移 GlobalConst常量类
    public class GlobalConst
    {

        #region 判断逻辑设置

        /// <summary>
        /// 全部的打印机代码
        /// </summary>
        public static string AllPrinter = "TP801,TP805,TP806,ELGIN i9,ELGIN i7,JZ-PT250,JZ-PT350,DP-24,DP-34,LPQ58,HY58,LPQ80,HY80,LPQ118,HY118,JT888,KD-100,G42," +
            "DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A" +
            ",PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0)," +
            "MPTEII,SMP-M240L,MPTII-LV,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,AR5C,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B" +
            ",MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,ELP-188SS,R42,HD2000,HY3000,MPT-III,MPS3,M-3,KT312,";
        //22.7.22-是否为58mm打印机-新增打印机MKT312、IsAniTrek方法
        public static string Use58mm = "DP-24,DP-34,LPQ58,HY58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MLP2," +
                                      "MPD2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";

        //22.7.23-下载图片慢速打印机-新增打印机MKT312、IspPTII_A_SeriesPrintArea方法
        public static string PPTII_ADownloadWebPageDelay = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII," +
                                                     "SMP-M240L,MPTII-LV,POS58A,LPQ58,HY58,LPQ80,HY80,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D" +
                                                     ",DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,AR5C,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II," +
                                                     "MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,HD2000,HY3000,MPS3,M-3,";

        ////22.7.22-下载字体慢速打印机-新增打印机MKT312、IsFontDownload方法
        public static string PPTII_ADownloadFontsDelay = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII," +
                                                     "SMP-M240L,MPTII-LV,POS58A,LPQ58,HY58,LPQ80,HY80,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D" +
                                                     ",DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,AR5C,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II," +
                                                     "MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,HD2000,HY3000,MPS3,M-3,";

        ////2099484-DFU包长为512的打印机代码-新增打印机MKT312、IsDFUPacketSize512方法
        public static string DFUPacketSize512 = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,SMP-M240L," +
                                                "SMP-M240L,MPTII-LV,POS58A,LPQ58,HY58,LPQ80,HY80,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,LPG4" +
                                                ",HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,AR5C,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0)," +
                                                "SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,HD2000,HY3000,MPS3,M-3,";

        ////22.7.22-是否为PPT_II_A系列-新增打印机MKT312、IsPPT_II_A_Series方法
        public static string PPTII_A_Series = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII," +
                                              "SMP-M240L,MPTII-LV,POS58A,LPQ58,HY58,LPQ80,HY80,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D" +
                                              ",DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,AR5C,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II" +
                                              ",MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,HD2000,HY3000,MPS3,M-3,";
        ////22.7.24-问题85334:【内部】助手自动连线模式如果第一个上位机没连接线则报再没有空格且无法查询到PPT_II_A系列设备信息-IsExceptionList_AutoOne、新增打印机MKT312
        public static string OnePackegIs1024 = "AR5C,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,SMP-M240L" +
                                                        ",MPTII-LV,POS58A,LPQ58,HY58,LPQ80,HY80,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-118" +
                                                        ",ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200" +
                                                        ",ELP-188SS,R42,HD2000,HY3000,MPS3,M-3,";

        ////22.7.26-问题8533:【内部】助手获取打印机下载状态弹窗设置异常-新增打印机MKT312、IsDownOpenStatus方法
        public static string DownOpenStatus = "LPQ58,HY58,LPQ80,HY80,LP58B,SMP-L258,SMP-L380,";

        ////22.7.26-问题85227:分卖打印下划线异常-新增打印机MKT312、CustomerDetailPrint方法
        public static string HaveCuter = "TP801,TP805,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        ////22.7.26-修复连接测试问题85335-IsCheckProtocol
        public static string CheckProtocol = "DP-24,DP-34,LPQ58,HY58,LPQ80,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";

        ////22.8.16-HLP系列打印机下载小标签功能新增打印机MKT312、IsHLP_SmallLabel方法
        public static string HLP_SmallLabel = "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T" +
                                                 ",LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,HTP-108K,";

        //22.12.24-连接方式设置只支持USB端口设备的打印机-不支持蓝牙信息判断设备连接类型
        public static string LPG4_OnlyUSB = "KM-118,";

        //22.12.30-LPQ58为IP3机型，维护计数器设置判断条件调整-支持维护长按间隔判断
        public static string IPS3 = "LPQ58,HY58,HY58,,HY80,";

        //22.12.30-判断是否为IP4系列-支持维护长按间隔判断
        public static string IPS4 = "LPQ80,HY80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HY980,LPG4,HT100,HY880,HY880,";

        //22.12.30-判断是否为IP5系列-支持维护长按间隔判断
        public static string IPS5 = "LPQ118,HY118,HT100,HT300,";

        //22.12.31-判断是否存在其他类型参数设置-超链接可以打印条形码设置
        public static string IPS7 = "HD2000,HY3000,";

        //22.12.31-判断是是否HLP106B-存在其他类型参数设置-超链接可以打印条形码设置
        public static string HLP106B_ParameterSetting = "HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,DL-820T,LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,TP-44,SP2430,ELP-108ES,";

        //22.12.31-判断是是否G42D设备-存在其他类型参数设置-超链接时识别原始的打印速度
        public static string HLP106B_ParameterSetting_PrintSpeed = "HLP106B,HLP106D,";

        //22.12.31-判断是是否EII系列设备-存在其他类型参数设置-超链接时识别原始的打印速度
        public static string EII_ParameterSetting = "MPTEII,SMP-M250,SM-L200,SM-L204,";

        //22.12.31-判断是是否SM-L300系列设备-存在其他类型参数设置-超链接时识别原始的打印速度
        public static string SM_L300_ParameterSetting = "SM-L300,";

        //22.12.31-判断是是否SMP_M240L系列设备-存在其他类型参数设置-超链接时识别原始的打印速度
        public static string SMP_M240L_ParameterSetting = "SMP-M240L,";

        //22.12.31-判断是是否KM-200-系列设备-存在其他类型参数设置-超链接时识别原始的打印速度
        public static string R42_ParameterSetting = "KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //22.12.31-判断是是否LPG4-系列设备-存在其他类型参数设置-无线连接设置超链接，参数识别逻辑调整
        public static string LPG4_ParameterSetting = "JT888,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,G42D,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,";

        //22.12.31-超链接可以识别出打印速度的LPG4系的所有设备类型-无线连接设置超链接，参数识别逻辑调整
        public static string LPG4_ParameterSetting_PrintSpeed = "JT888,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,G42D,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,";

        //22.12.31-海岸线热敏纸类型可设置-无线连接设置超链接，参数识别逻辑调整
        public static string COASTLINE_ParameterSetting = "HTP-108K,";

        //22.12.31-HLP106B-SF系列设备-存在其他类型参数设置-无线连接设置超链接，参数识别逻辑调整
        public static string HLP106B_SF_ParameterSetting = "HLP106S,";

        //22.12.31-判断是是否LPG4-系列设备-存在其他类型参数设置-无线连接设置超链接，参数识别逻辑调整
        public static string LPG4_NoEthernet_ParameterSetting = "BEST G42D,DL-888D,DL-888T,";

        //22.12.31-判断是否HLP106B-有串口-无线连接设置超链接，参数识别逻辑调整
        public static string HLP106_Serial = "LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T" +
                                             ",LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,KM-100NET" +
                                             ",HTP-108K,SP2430,L-5,TP-44,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //22.12.31-判断是否HLP106B-无线连接设置超链接，参数识别逻辑调整
        public static string HLP106B_Serial = "LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T" +
                                              ",LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,KM-100NET" +
                                              ",HTP-108K,L-5,TP-44,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //22.12.31-判断是否Star协议打印机-无线连接设置超链接，参数识别逻辑调整
        public static string StarProtocol = "MPTEII,SMP-M250,SM-L200,SM-L300,SM-L204,";

        //22.12.31-判断是否为PPT系列-无线连接设置超链接，参数识别逻辑调整
        public static string PPTII_Serial = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";

        //22.12.31-判断是否为LPQ系列-无线连接设置超链接，参数识别逻辑调整
        public static string LPQ_Serial = "DP-24,DP-34,LPQ58,HY58,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        //22.12.31-判断是否为TP系列-无线连接设置超链接，参数识别逻辑调整
        public static string TP_Serial = "TP801,TP805,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //22.12.31-判断是否为TP803系列-无线连接设置超链接，参数识别逻辑调整
        public static string TP803_Serial = "TP801,POS80A,SMP-R381,MAX80III,JZ-PT350,";

        //22.12.31-判断是否为TP805系列-无线连接设置超链接，参数识别逻辑调整
        public static string TP805_Serial = "TP805,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,STEP-5,STEP-5e,DT-210,WT-810,ELGIN i7,";

        //22.12.31-判断是否为TP806系列-无线连接设置超链接，参数识别逻辑调整
        public static string TP806_Serial = "TP806,POS80C,JZ-PT250,DT-230,SMP-R386,ELGIN i9,MAX80II,WT-820,";

        //22.12.31-判断是否为MLP2系列-无线连接设置超链接，参数识别逻辑调整
        public static string MLP2_Serial = "MLP2,M-5,";

        //22.12.31-是LPT进行读写操作的-无线连接设置超链接，参数识别逻辑调整
        public static string LPT_Read_Support_Series = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57," + TP_Serial;

        //22.12.31-有碳带-有碳带判断逻辑调整可以复用
        public static string HaveRibbon = "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,HLP106B" +
                                          ",HLP106S,KM-100,HTP-108K,DL-820T,";

        //22.12.31-判断是否为MPT8系列-无线连接设置超链接，参数识别逻辑调整
        public static string MPT8_Serial = "AR5C,MPT8,M-8,";

        //22.12.31-判断是否为MPT-II系列-无线连接设置超链接，参数识别逻辑调整
        public static string MPT_II_Serial = "MLP2,M-5,";

        //22.12.31-判断是否为MPT-II-LV系列-无线连接设置超链接，参数识别逻辑调整
        public static string MPT_II_LV_Serial = "MLP2,M-5,";

        //22.12.31-判断是否为不带以太网-无线连接设置超链接，参数识别逻辑调整
        public static string LPG4_NoEthernet = "Q56C,";

        //22.12.31-判断不带加热-无线连接设置超链接，参数识别逻辑调整
        public static string LPG4_NoHot = "DL-888D,";

        //22.12.31-R42\KM200判断-无线连接设置超链接，参数识别逻辑调整
        public static string R42_KM200_Serial = "KM-200,ELP-188SS,";

        //23.2.7-问题6267-【HKA57】助手-单据编辑-批次打印-勾选预设自动返回打印机配置信息和打印机状态信息->连续打印遇到黑标,打印机未返回配置信息和打印机状态信息-IsAutoReturnStatus
        public static string NIsAutoReturnStatus = "MAX 58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,LPQ58,HY58,LPQ80,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";

        //23.5.4-获取/选择打印机列表时，检查是否可连接（助手和技术服务工具条码返回方式以串口连接指令为准）
        public static string strHaveConnectTestPrinterList = "LPQ58,HY58,LPQ80,HY80,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D" +
                                                             ",DL-820T,DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,LP58B,HLP106B,HLP106D,HLP106E,HLP106S,KM-100,KM-100S,HTP-108K,ELP-108ES,HT300,HY980,HLP106A,LW-888,QR-580" +
                                                             ",SMP-L258,SMP-L380,SP2430,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11数据转为PNG保存预览图片
        public static string PSHLP106 = "HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,DL-820T,";

        //23.12.11-判断是否包含管理图片按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnManageImage = "KT312,MPD2,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D" +
                                                 ",G42D,DL-820T,DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO" +
                                                 ",MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,ELP-108ES" +
                                                 ",HTP-108K,HLP106B,HT300,HY980,HLP106A,HLP106D,HLP106E,HLP106S,LW-888,QR-580,DP-24,DP-34,LPQ58,HY58,LPQ80,HY80,SMP-L258,SMP-L380" +
                                                 ",L-2,L-3,AR5C,MPT8,M-8,MLP2,M-5,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-判断是否包含下载字体按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnFontDownload = "KT312,MPD2,LP58B,";

        //23.12.11-判断是否包含按照F模式下载按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnDownloadImageFMode = "MPD2,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T" +
                                                        ",DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,SM-L200,SM-L300,SM-L204,KM-100,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A" +
                                                        ",HLP106D,HLP106E,HLP106S,LW-888,QR-580,MLP2,M-5,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-判断是否包含代码页设置按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnCodePageSetting = "MPD2,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T" +
                                                     ",DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,LP58B,KM-100,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,HLP106E" +
                                                     ",HLP106S,LW-888,QR-580,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-判断是否包含打印机参数设置按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnParameterSetting = "MPD2,DP-24,DP-34,LPQ58,HY58,LPQ80,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,MLP2" +
                                                     ",MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,MPT8,M-8,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro" +
                                                     ",SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES" +
                                                     ",HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,L-2,L-3,M-5,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM)" +
                                                     ",PPTII-A,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-判断是否包含打印机条码测试按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnBarcodeTest = "KT312,MPD2,MLP58A,LP58B,DP-24,DP-34,LPQ58,HY58,LPQ80,HY80,AR5C,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-100,HTP-108K,QR-580,LW-888" +
                                                 ",ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,KM-200,ELP-188SS,R42,HD2000,HY3000,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro" +
                                                 ",DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,";

        //23.12.11-判断是否包含字符打印测试按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnCharacterTest = "KT312,MPD2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,KM-100,HTP-108K" +
                                                   ",LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T" +
                                                   ",LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,AR5C,MPT8,M-8,DP-24" +
                                                   ",DP-34,LPQ58,HY58,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,KM-200,ELP-188SS,R42,HD2000,HY3000,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        //23.12.11-判断是否包含打印机堵票测试按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnBlockPrint = "KT312,MPD2,LP58A,MLP2,M-5,";

        //23.12.11-判断是否包含打印机堵票测试按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string OIsbtnBlockPrint = "KT312,LP58B,DP-24,DP-34,LPQ58,HY58,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        //23.12.11-判断是否包含打印机配置信息按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnPrintConfigInfo = "KT312,MPD2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,DP-24,DP-34" +
                                                     ",LPQ58,HY58,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        //23.12.11-判断是否包含维护计数器10次重复切割纸按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnCutPaper10Times = ",ELGIN i7,KT312,MPD2,DP-24,DP-34,LPQ58,HY58,LPQ80,HY80,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58" +
                                                     ",POS58A,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G58,L-2,L-3,MLP2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L" +
                                                     ",MPTII-LV,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T" +
                                                     ",LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,AR5C,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B" +
                                                     ",MPT58-LV,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-判断是否包含打印机钱箱测试按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnMonyBoxTest = "KT312,MPD2,L-2,L-3,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,LPQ118,HY118,JT888" +
                                                 ",KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,LPG4,HT100" +
                                                 ",HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,AR5C,MPT8,M-1" +
                                                 ",M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-判断是否包含代码页打印测试按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnCodePageTest = "KT312,MPD2,MLP58A,LP58B,MPT58-LV,KM-100,ELP-108ES,HTP-108K,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888" +
                                                  ",QR-580,DP-24,DP-34,LPQ58,HY58,LPQ80,HY80,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2" +
                                                  ",京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,AR5C,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-200,ELP-188SS,R42,HD2000,HY3000" +
                                                  ",SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        //23.12.11-判断是否包含打印机状态按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnPrinterStatus = "KT312,MPD2,MLP58A,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D" +
                                                   ",DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,KM-100,HTP-108K,LW-888,QR-580,AR5C,MPT8,M-8,MLP2,M-5,KM-200" +
                                                   ",KM-200,ELP-188SS,R42,HD2000,HY3000,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";

        /// <summary>
        /// This is a public static field and not readonly, so code can reassign it at run time and
        /// every reader of GlobalConst sees the change. The derived lists behave differently.
        /// Isbtn2DCodeTest, IsbtnDIPSetting, IsbtnFactorySetting and the other fields built from
        /// TP_Serial or another list copy that string reference once, during type initialization.
        /// Reassigning TP_Serial later leaves them holding the old text. Any list changed at run
        /// time therefore needs its derived fields reassigned too.
        /// </summary>
        public static string NIsbtnPrintText = "";

        //23.12.11-判断是否包含2D条码测试按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string Isbtn2DCodeTest = TP_Serial;

        //23.12.11-判断是否包含打印机配置校验和按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnPrintConfigCKSum = TP_Serial;

        //23.12.11-判断是否包含超市小票打印示例按钮-助手单据管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnPrintReceipt = "ELGIN i9,ELGIN i7,";

        //23.12.11-判断是否包含配置黑标按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnSetingAD = "TP801,TP805,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //23.12.11-判断是否包含查询打印机信息按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnHardwareInfo = "KT312,MPD2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57" +
                                                  ",DP-24,DP-34,LPQ58,HY58,LPQ80,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,MPT-II,MPT-II(BT4.0),SMP-M240L" +
                                                  ",MPTII-LV,AR5C,MPT8,M-8,MLP2,M-5," + HLP106_Serial;

        //23.12.11-判断是否包含打印机唯一标识按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsButtonIDSN = "KT312,MPD2,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";

        //23.12.11-判断是否包含打印机SN-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string NIsbtnIDSN = "KT312,MPD2,";

        //23.12.11-判断是否包含读取RFID按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnRFID = "AR5C,MPT8,M-8";

        //23.12.11-判断是否包含售卖信息打印按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnSellPrint = "TP801,TP805,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";

        //23.12.11-判断是否包含打印标签样式设置按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnLabelStyleSetting = "ELGIN i9,ELGIN i7,";

        //23.12.11-判断是否包含DIP设置按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnDIPSetting = TP_Serial;

        //23.12.11-判断是否包含设置打印纸宽按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnSetPaperWidth = TP_Serial;

        //23.12.11-判断是否包含以太网设置按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnEthernetSetting = "ELGIN i9,TP801,TP805,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";

        //23.12.11-判断是否包含选择学习功能按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnStartLearn = "LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T" +
                                               ",LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K" +
                                               ",KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-判断是否包含CLS学习续打按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnCLSLearnFlag = "KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-判断是否包含打印机维护计数器按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnMaintenanceCounter = "SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,";

        //23.12.11-判断是否包含下载网页按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnDownloadWebPage = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),";

        //23.12.11-判断是否包含USB模式设置按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnUSBSetting = TP_Serial;

        //23.12.11-判断是否包含设置厂家标识按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnSetManufactureID = StarProtocol;

        //23.12.11-判断是否包含配置定位打印按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnBlackMarkSetting = TP_Serial;

        //23.12.11-判断是否包含恢复出厂按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnFactorySetting = TP_Serial + HLP106_Serial;

        //23.12.11-判断是否包含设置密钥按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnSetSecretKey = LPQ_Serial;

        //23.12.11-判断是否包含设置出厂日期按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnSetManufactureDate = "KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-判断是否隐藏U盘按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnU = HLP106_Serial + HLP106_Serial + LPQ_Serial;

        //23.12.31-判断是否包含进入待机状态按钮-助手打印机管理大类功能按钮使用HermesButtonUC控件替换
        public static string IsbtnStandby = EII_ParameterSetting;

        //22.12.24-判断是否为双协议的打印机-
        //助手中,调用快速协议识别方法优化
        //23.12.11-在助手中用于HermesButtonUC控件显示过滤
        public static string HaveTwoProtocol = "DP-24,DP-34,LPQ58,HY58,LPQ80,HY80,LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D" +
                                                ",DL-820T,DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,SMP-L258" +
                                                  ",SMP-L380,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-可用于按F模式下载图片类型判断-助手中没用的方法
        public static string TSC_DFU_Command = "HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-可用于按页计数器返回类型判断-助手中没用的方法
        public static string TSC_GetJourney_Command = "HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-可用于打印机版本读取类型判断-助手中没用的方法
        public static string TSC_GetVersion_Command = "HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //22-9-16-是否带PDF417打印功能-助手中没用的方法
        public static string CapPDF417 = "TP801,TP805,TP806,ELGIN i9,ELGIN i7,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,DT-210,DT-230,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";

        //22.9.30-支持二维码类型-助手中没用的方法
        public static string NCapQRCode = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,MAX 58,MPRINT G58,MPTII-LV,POS58A,AR5C,MPT8,M-8,HKA57,";

        //23.12.11-连接打印机时，检测是否连接上助手中没用的方法
        public static string NConnectTest = "LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,LPG4,HT100" +
                                            ",HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888,QR-580,KM-100,HTP-108K,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-判断是否前打印机方式打开DFU-助手中没用的方法
        public static string DFU_Command = TP_Serial + "LPQ118,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T" +
                                           ",DL-888D,DL-888T,LPG4,HT100,HY880,Q56C,KM-118,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,HLP106E,HLP106S,LW-888" +
                                           ",QR-580,KM-100,HTP-108K,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,MLP2,M-5,KM-200,ELP-188SS,R42,HD2000,HY3000,";

        //23.12.11-可用于判断是否调用打印机配置DLL组件-助手中没用的方法
        public static string DFU_Command_NoCall = "MPD2,";

        #endregion
    }
}
