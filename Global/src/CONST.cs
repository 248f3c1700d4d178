/*
 * Holds the program's shared compile-time constants: timeouts, baud-rate codes, camera-type
 * strings, variant numbers, memory block bounds, single-bit masks and their complements, sensor
 * IDs, per-camera control and status flags, and EEPROM addresses and field offsets. Nothing here
 * runs. Every member is a public const, so the compiler copies each value into every assembly that
 * uses it, and changing a value means rebuilding those users. START/STOP pairs are inclusive on
 * both ends, so a block holds STOP - START + 1 locations. BASE/END pairs vary, as noted where they
 * occur.
 */
using System;

namespace Global
{
    /// <summary>
    /// Has only constants and no instance state; it is not static, so new CONST() compiles but
    /// gives an object with nothing on it to use.
    /// </summary>
    public class CONST
    {
        /// <summary>
        /// 0x000A is 10, which has two bits set, so these axis values are codes to compare with
        /// equality, not flags to OR together.
        /// </summary>
        public const int PTC_VERT_AXIS = 0x0001;
        public const int PTC_HOR_AXIS = 0x000A;
        /// <summary>
        /// No unit is attached to the timeouts; relative to TIMEOUT_NORMAL, the compile timeout is
        /// 20 times as long and the save-state and IBIT timeouts are 30 times as long.
        /// </summary>
        public const int TIMEOUT_NORMAL = 1000;
        public const int TIMEOUT_SAVE_STATE = 30000;
        public const int TIMEOUT_COMPILE = 20000;
        public const int TIMEOUT_IBIT = 30000;

        // COMM                                                           
        public const int BUAD_9600_RATE = 0x0000;
        /// <summary>
        /// Baud codes are consecutive indexes from 0 (9600) to 7 (921600) that fit in three bits,
        /// not single-bit flags; the HSV_BAUD_* values further down are one-hot bits instead, so
        /// the two sets can't be swapped for each other.
        /// </summary>
        public const int BUAD_19200_RATE = 0x0001;
        public const int BUAD_38400_RATE = 0x0002;
        public const int BUAD_57600_RATE = 0x0003;
        public const int BUAD_115200_RATE = 0x0004;
        public const int BUAD_230400_RATE = 0x0005;
        public const int BUAD_460800_RATE = 0x0006;
        public const int BUAD_921600_RATE = 0x0007;

        // Camera types
        public const string FPGA_XMV_E8 = "00E8";
        /// <summary>
        /// Camera types are four-character uppercase hex text. FPGA_TG3 "00EB" and FPGA_RMV "10EB"
        /// differ only in the leading digit, so matching on the last two characters would confuse
        /// them. Ordinal string equality is case-sensitive, so "00eb" would not match.
        /// </summary>
        public const string FPGA_RMV_EA = "00EA";
        public const string FPGA_TG3 = "00EB";
        public const string TG3_SUB = "0100";
        public const string FPGA_RMV = "10EB";
        public const string FPGA_VMV = "00EC";
        public const string FPGA_TG6 = "00EF";
        public const string FPGA_HSV71 = "00F0";
        public const string FPGA_RECCE5P5 = "00F1";
        public const string FPGA_HSVKAC = "00F2";
        public const string FPGA_HSVKAC_USB3 = "00F3";
        public const string FPGA_HSV71_USB3 = "00F4";
        public const string FPGA_RMA_47 = "0047";
        public const string FPGA_RMOD_50CMOS = "0048";
        public const string TYPE_50MCCD = "0051";
        public const string FPGA_CMV4651 = "0052";
        public const string FPGA_CMV65 = "0065";
        public const string FPGA_CMV_GPixel = "0066";
        public const string FPGA_CMV_120CMOS = "00C0";
        public const string FPGA_CMV_250CMOS = "00FA";
        public const string FPGA_LASSE = "0016";

        // Variant types
        public const long VARIANT_RMV_71_x01 = 1;
        /// <summary>
        /// Variant numbers run from 1 to 8 with no gaps.
        /// </summary>
        public const long VARIANT_RMOD_71_CL_x02 = 2;
        public const long VARIANT_RMOD_USB3_x03 = 3;
        public const long VARIANT_RMOD_GIGE_x04 = 4;
        public const long VARIANT_RMOD_71_WIFI_x05 = 5;
        public const long VARIANT_FIBER_x06 = 6;
        public const long VARIANT_CL_BASE_x07 = 7;
        public const long VARIANT_NBT5G_x08 = 8;
        /// <summary>
        /// Equals the highest variant listed; a variant added past 8 needs this raised too, or a
        /// range check bounded by it would reject the new value.
        /// </summary>
        public const long VARIANT_MAX_VALUE = 8;


        // GENERIC'S
        // memory blocks
        public const int GENERIC_START = 0;
        /// <summary>
        /// Generic map sizes follow from the inclusive bounds: GENERIC 0..2943 holds 2944
        /// locations, DEFECT 3072..7167 holds 4096 and LUT 8192..16383 holds 8192.
        /// </summary>
        public const int GENERIC_STOP  = 2943;
        public const int DEFECT_START  = 3072;
        public const int DEFECT_STOP   = 7167;
        /// <summary>
        /// K5P5 7168..7296 is 129 locations; 7297 has no name, then SN_LOCATION 7298..7306 holds 9.
        /// </summary>
        public const int K5P5_START    = 7168;
        public const int K5P5_STOP     = 7296;
        public const int SN_LOCATION_START = 7298;
        public const int SN_LOCATION_STOP = 7306;
        /// <summary>
        /// GENERIC2 8176..8191 is 0x1FF0..0x1FFF, the last 16 locations below LUT_START; CRC_START
        /// further down reuses 8176.
        /// </summary>
        public const int GENERIC2_START = 8176;
        public const int GENERIC2_STOP  = 8191;
        public const int LUT_START      = 8192;
        public const int LUT_STOP       = 16383; 
        /// <summary>
        /// 36864 is 0x9000, the same value as TG6_EE_CL_PARA_BASE.
        /// </summary>
        public const int HI_MEM_START   = 36864; 

        // properties and nonvolatile memory bounds
        public const int CMV50_FPGA_FILE_NAME = 23040; // this is 0x5A00 (is in boot settings
        /// <summary>
        /// The CMV50 file-name locations step by 512 (0x5A00, 0x5C00, 0x5E00). The CMV250 set below
        /// has identical values, so the two share one layout, and editing one set alone would make
        /// them diverge.
        /// </summary>
        public const int CMV50_MICRO_FILE_NAME = 23552; 
        public const int CMV50_SETTINGS_FILE_NAME = 24064;

        // properties and nonvolatile memory bounds
        public const int CMV250_FPGA_FILE_NAME = 23040; // this is 0x5A00 (is in boot settings
        public const int CMV250_MICRO_FILE_NAME = 23552; 
        public const int CMV250_SETTINGS_FILE_NAME = 24064;

        // properties and nonvolatile memory bounds
        public const int CMV120_FPGA_FILE_NAME = 27136; // this is 0x6A00 (is in boot settings
        public const int CMV120_MICRO_FILE_NAME = 27648; 
        public const int CMV120_SETTINGS_FILE_NAME = 28160;

        // flash settings for rmv47
        public const int HSV_RMOD71_FPGA_FILE_NAME     = 39424;  // 0x9A00
        public const int HSV_RMOD71_MICRO_FILE_NAME    = 39936;  // 0x9C00

        // Factory area memory blocks   
        public const int FACT_START     = 0;
        /// <summary>
        /// FACT_STOP 383 equals ADCB_STOP, so the factory area covers the FPGA, MODE, ADCA and ADCB
        /// blocks, 0..383, which is 384 locations.
        /// </summary>
        public const int FACT_STOP      = 383;

        // Customer area memory blocks
        public const int FPGA_START     = 0;
        /// <summary>
        /// Each USER block is 384 locations wide, for example USER0 768..1151 and USER4 2560..2943.
        /// USER0_BASE 768 follows directly after MFG_STOP and RSVD_STOP 767, and USER4_STOP matches
        /// GENERIC_STOP.
        /// </summary>
        public const int USER0_BASE     = 768;
        public const int USER1_BASE     = 1152;
        public const int USER2_BASE     = 1536;
        public const int USER3_BASE     = 1920;
        public const int USER4_BASE     = 2560;

        public const int USER0_STOP     = 1151;
        public const int USER1_STOP     = 1535;
        public const int USER2_STOP     = 1919;
        public const int USER3_STOP     = 2303;
        public const int USER4_STOP     = 2943;
        /// <summary>
        /// FPGA_STOP sits among the user stops but closes the first block, 0..127 (128 locations).
        /// MODE, ADCA to ADCD, BIT and MFG then follow without gaps up to 767.
        /// </summary>
        public const int FPGA_STOP      = 127;

        public const int MODE_START     = 128;
        public const int MODE_STOP      = 255;

        /// <summary>
        /// The four ADC blocks are 64 locations each: A 256..319, B 320..383, C 384..447 and D
        /// 448..511.
        /// </summary>
        public const int ADCA_START     = 256;
        public const int ADCA_STOP      = 319;

        public const int ADCB_START     = 320;
        public const int ADCB_STOP      = 383;

        public const int ADCC_START     = 384;
        public const int ADCC_STOP      = 447;

        public const int ADCD_START     = 448;
        public const int ADCD_STOP      = 511;

        /// <summary>
        /// SENSOR 384..511 covers exactly ADCC plus ADCD, and RSVD 384..767 (with RSVD_STOP) covers
        /// those plus BIT and MFG. These names overlap other blocks, so writing through one range
        /// changes the others.
        /// </summary>
        public const int SENSOR_START   = 384;
        public const int SENSOR_STOP    = 511;
        public const int RSVD_START     = 384;

        /// <summary>
        /// BIT 512..639 and MFG 640..767 are 128 locations each.
        /// </summary>
        public const int BIT_START      = 512;
        public const int BIT_STOP       = 639;

        public const int MFG_START      = 640;
        public const int MFG_STOP       = 767;
        public const int RSVD_STOP      = 767;

        /// <summary>
        /// PDM 3072..5119 is 0xC00..0x13FF, the same 2048-location span as TG6_EE_PDC_BASE..END.
        /// CDM 5120..5631 is 0x1400..0x15FF, 512 locations, the first quarter of TG6_EE_CDC.
        /// </summary>
        public const int PDM_START      = 3072;
        public const int PDM_STOP       = 5119;

        public const int CDM_START      = 5120;
        public const int CDM_STOP       = 5631;

        /// <summary>
        /// RDM 33280..34815 is 0x8200..0x87FF, 1536 locations.
        /// </summary>
        public const int RDM_START      = 33280;
        public const int RDM_STOP       = 34815;

        /// <summary>
        /// CRC_START reuses GENERIC2_START 8176. FACT_CRC_STOP 8189 and CRC_STOP 8190 both stop
        /// below GENERIC2_STOP 8191, so the CRC span lies inside GENERIC2.
        /// </summary>
        public const int CRC_START      = 8176;
        public const int FACT_CRC_STOP  = 8189;
        public const int CRC_STOP       = 8190;

        /// <summary>
        /// LUT1 repeats LUT_START and LUT_STOP exactly, 8192..16383.
        /// </summary>
        public const int LUT1_START     = 8192;
        public const int LUT1_STOP      = 16383;

        /// <summary>
        /// FFC 16384..32767 is 0x4000..0x7FFF, 16384 locations. SIO starts at the same 16384 and
        /// runs to 16416 (33 locations), so the two overlap.
        /// </summary>
        public const int FFC_START      = 16384;
        public const int FFC_STOP       = 32767;

        public const int SIO_START      = 16384;
        public const int SIO_STOP       = 16416;

        // sizes of things
        public const int FACTORY_SUB_START= 124;
        public const int FACTORY_SUB_STOP= 125;
        public const int USER0_SUB_START = 893;
        public const int USER0_SUB_STOP  = 895;

        /* bit position constants */
        public const ushort BIT0 = 0x0001;
        public const ushort BIT1 = 0x0002;
        public const ushort BIT2 = 0x0004;
        public const ushort BIT3 = 0x0008;
        public const ushort BIT4 = 0x0010;
        public const ushort BIT5 = 0x0020;
        public const ushort BIT6 = 0x0040;
        public const ushort BIT7 = 0x0080;
        public const ushort BIT8 = 0x0100;
        public const ushort BIT9 = 0x0200;
        public const ushort BIT10 = 0x0400;
        public const ushort BIT11 = 0x0800;
        public const ushort BIT12 = 0x1000;
        public const ushort BIT13 = 0x2000;
        public const ushort BIT14 = 0x4000;
        public const ushort BIT15 = 0x8000;

        /// <summary>
        /// ~ promotes the ushort to int and gives a negative int, for example ~0x0001 = -2
        /// (0xFFFFFFFE). A constant that doesn't fit ushort is a compile error unless marked
        /// unchecked; here it truncates to 0xFFFE. value &amp; NOT_BITn clears bit n, for example
        /// 0x000F &amp; NOT_BIT0 = 0x000E. &amp; on two ushorts gives an int, so storing the result
        /// in a ushort needs a cast.
        /// </summary>
        public const ushort NOT_BIT0 = unchecked((ushort)~BIT0);
        public const ushort NOT_BIT1 = unchecked((ushort)~BIT1);
        public const ushort NOT_BIT2 = unchecked((ushort)~BIT2);
        public const ushort NOT_BIT3 = unchecked((ushort)~BIT3);
        public const ushort NOT_BIT4 = unchecked((ushort)~BIT4);
        public const ushort NOT_BIT5 = unchecked((ushort)~BIT5);
        public const ushort NOT_BIT6 = unchecked((ushort)~BIT6);
        public const ushort NOT_BIT7 = unchecked((ushort)~BIT7);
        public const ushort NOT_BIT8 = unchecked((ushort)~BIT8);
        public const ushort NOT_BIT9 = unchecked((ushort)~BIT9);
        public const ushort NOT_BIT10 = unchecked((ushort)~BIT10);
        public const ushort NOT_BIT11 = unchecked((ushort)~BIT11);
        public const ushort NOT_BIT12 = unchecked((ushort)~BIT12);
        public const ushort NOT_BIT13 = unchecked((ushort)~BIT13);
        public const ushort NOT_BIT14 = unchecked((ushort)~BIT14);
        public const ushort NOT_BIT15 = unchecked((ushort)~BIT15);

        ////////////////////////////////////
        // CCD IDs
        ////////////////////////////////////
        public const int CCD_1010 = 0xAA;
        /// <summary>
        /// Each CCD ID fits in one byte and all fourteen values are distinct, so they work as
        /// switch labels. CCD_UNKNOWN 0xFF is the only one with every bit set.
        /// </summary>
        public const int CCD_2000 = 0x20;
        public const int CCD_40X0 = 0x40;
        public const int CCD_11000 = 0x11;
        public const int CCD_16000 = 0x16;
        public const int CCD_1050 = 0x15;
        public const int CCD_2050 = 0x25;
        public const int CCD_2150_HD = 0x35;
        public const int CCD_4050 = 0x45;
        public const int CCD_8050 = 0x85;
        public const int CCD_29050 = 0x2B;
        public const int CCD_16050 = 0x65;
        public const int CCD_16070 = 0x67;
        public const int CCD_UNKNOWN = 0xFF;

        /////////////////////////////////////////////
        // 
        // FRONT or FPGA memory bit positions (72 bits - 9 bytes)
        // These are nonvolatile items
        //
        /////////////////////////////////////////////
        //
        // BYTE 0 (Factory area bytes 0, 1, 2, 3)
        //

        //
        // BIT 0 - 3  Factory Readout mode (bits 0:3) see below for bit pattern
        //
        public const int FR_READOUT_MASK = 0x0F;
        public const int FR_SINGLE_TAP = 0;
        public const int FR_DUAL_TAP = 1;
        public const int FR_QUAD_TAP = 3;

        //
        // BIT 4    Serial Mode
        //     0 - Top Mode
        //     1 - Center Mode
        /// BIT 5    Base Mode
        //     0 - Basic
        //     1 - Medium
        //
        public const int BASE_MODE_OUTPUT = 0;
        /// <summary>
        /// These are field values 0 and 1, not a positioned mask such as 0x20. OR-ing
        /// MEDIUM_MODE_OUTPUT straight into a word sets bit 0.
        /// </summary>
        public const int MEDIUM_MODE_OUTPUT = 1;

        //
        // END OF FACTORY AREA
        //

        //
        // **** RUN TIME CONTROL ****
        //

        // BITS 1 & 2 (BYTE 0) - Auto Exposure Settings
 
        public const long AE_ENABLE = 0x0001;
        /// <summary>
        /// AE_ENABLE 0x0001 and AE_IN_EXP 0x0002 are bits 0 and 1 of the value. AE_IN_HYSIS and
        /// RUN_VALS are bits 2 and 3, FREERUN is bit 4, and TPE, TME and TDE are bits 5 to 7, so
        /// this group fills the low byte one bit each.
        /// </summary>
        public const long AE_IN_EXP = 0x0002;
        public const long AE_IN_HYSIS = 0x0004;
        public const long RUN_VALS  =           0x0008;

        public const long FREERUN = 0x0010;

        public const long TPE = 0x0020; //Mask for to control checking of TPE signal
        public const long TME = 0x0040; //Mask to control checking of TME signal
        public const long TDE = 0x0080; //Mask to control checking of TDE signal

        //BYTE 1 - unused

        //BYTE 2
        //Unused

        //BYTE 3
        //Unused

        //BYTE 4

        public const long DTDE = 0x400; //Mask to Control usage of half-TDE for Dual-Tap readout mode.

        /// <summary>
        /// TP_INPUT and TP_OUTPUT are bits 12 and 13, above DTDE's bit 10. VMV_DUAL_TAP below has
        /// the same value 0x0400 as DTDE, so only the word being tested tells those two apart.
        /// </summary>
        public const long TP_INPUT  = 0x1000;
        public const long TP_OUTPUT = 0x2000;

        //BYTE 5
        public const long VMV_DUAL_TAP = 0x0400; 

        // BYTE 6 - status bits
        public const long OSD_2X      = 0x0001;
        /// <summary>
        /// Status flags OSD_2X to TAPMATCH are bits 0 to 4, each a separate bit, so several can be
        /// set at once and each is tested with a single AND.
        /// </summary>
        public const long LUT_LOADED  = 0x0002;
        public const long ASYNC_RESET = 0x0004;
        public const long FRM_CLAMP   = 0x0008;
        public const long TAPMATCH    = 0x0010;

        /// <summary>
        /// Readout depths are one-hot bits 5 to 8, 0x20 to 0x100. Switching depth means clearing
        /// the other three before setting the new bit.
        /// </summary>
        public const long RO_12BIT    = 0x0020;
        public const long RO_10BIT    = 0x0040;
        public const long RO_8BIT     = 0x0080;
        public const long RO_8BOTT    = 0x0100;

        /// <summary>
        /// OVRSCAN is bit 12, next to the tap bits 13 to 15.
        /// </summary>
        public const long OVRSCAN     = 0x1000;

        /// <summary>
        /// SINGLE_TAP, DUAL_TAP and QUAD_TAP are one-hot bits 13 to 15, unlike FR_SINGLE_TAP,
        /// FR_DUAL_TAP and FR_QUAD_TAP, which are field values 0, 1 and 3; the two sets are not
        /// interchangeable.
        /// </summary>
        public const long SINGLE_TAP  = 0x2000;
        public const long DUAL_TAP    = 0x4000;
        public const long QUAD_TAP    = 0x8000;


        // HSV71 specific bits

        // HSV71 or HSV_FPGA_MEMORY bit positions (72 bits - 9 bytes)
        // These are nonvolatile items
        
        // BYTE 0 (Factory area bytes 0, 1, 2)
        //

        // BIT 0 - Free Run mode
        //     0 - Normal (3 triggers and then goes in idle)
        //     1 - Free Run (continously triggers cameras)
        // BIT 1 - Strobe Out Polarity
        //     0 - Positive
        //     1 - Negative
        // BIT 2 - 2 Bit Reserved
        //     0 - Positive
        //     1 - Negative
        // BIT 3 - Trigger In Source
        //     0 - software trigger
        //     1 - external trigger
        //

        //
        // BIT 0 - 3  Factory Readout mode (bits 0:3) see below for bit pattern
        //
        public const long HSV_FREE_RUN = 0x0001;
        /// <summary>
        /// From HSV_FREE_RUN 0x0001 to HSV_HD3x_RO 0x8000, this group names each of the 16 bits
        /// exactly once, so one 16-bit word holds them all. Bits 0 to 3 match the four flags
        /// described in the comment above.
        /// </summary>
        public const long HSV_STRB_POL = 0x0002;
        public const long HSV_TRIG_POL = 0x0004;
        public const long HSV_TRIG_SRC = 0x0008;

        /// <summary>
        /// HSV readout depths are one-hot bits 4 to 7, one position lower than the RO_* status
        /// bits, so the two sets can't be used for each other.
        /// </summary>
        public const long HSV_RO_12BIT = 0x0010;
        public const long HSV_RO_10BIT = 0x0020;
        public const long HSV_RO_8BIT  = 0x0040;
        public const long HSV_RO_8BOTT = 0x0080;
        
        /// <summary>
        /// HSV_INPUT_TP and HSV_OUTPUT_TP are bits 8 and 9. HSV_BASE_MODE and HSV_MEDIUM_MODE that
        /// follow are bits 10 and 11, two separate flags rather than one 0/1 field.
        /// </summary>
        public const long HSV_INPUT_TP = 0x0100;
        public const long HSV_OUTPUT_TP = 0x0200;

        //
        // BIT 4    Serial Mode
        //     0 - Top Mode
        //     1 - Center Mode
        /// BIT 5    Base Mode
        //     0 - Basic
        //     1 - Medium
        //
        public const long HSV_BASE_MODE = 0x0400;
        public const long HSV_MEDIUM_MODE = 0x0800;

        //
        // BIT 6 & 7 - Readout Speed
        //     00 - Full Resolution
        //     01 - 2x Speed
        //     10 - 3x Speed
        //     11 - 4x Speed
        //
        public const long HSV_FULL_RO = 0x1000;
        /// <summary>
        /// The code gives readout speed as four one-hot bits, 12 to 15 (HSV_FULL_RO 0x1000 up to
        /// HSV_HD3x_RO 0x8000), not a two-bit code. Choosing one speed means clearing the other
        /// three.
        /// </summary>
        public const long HSV_HD1x_RO = 0x2000;
        public const long HSV_HD2x_RO = 0x4000;
        public const long HSV_HD3x_RO = 0x8000;


        // BYTE 1
        //
        //unused

        // BYTE 2

        // BIT 1 - Auto Exposure Window
        //     0 - Hide
        //     1 - Visable
        // BIT 2 - Auto Focus Window
        //     0 - Hide
        //     1 - Visable
        // BIT 3 - Auto Focus Value
        //     0 - Hide
        //     1 - Visable
        // BIT 4- Auto Focus Window
        //     0 - Hide
        //     1 - Show Full

        public const long HSV_SHOW_AE_WIN  = 0x0001;
        /// <summary>
        /// The display-window flags start again at bit 0 (0x0001 to 0x0008). They reuse the values
        /// of HSV_FREE_RUN and the other byte-0 flags, so they only make sense in a different word.
        /// </summary>
        public const long HSV_SHOW_AF_WIN  = 0x0002;
        public const long HSV_SHOW_AF_DATA = 0x0004;
        public const long HSV_SHOW_AF_FULL = 0x0008;

        // BYTE 3
        //
        // BIT 5 Baud Rate
        //

        public const long HSV_BAUD_9600   = 0x0010;
        /// <summary>
        /// HSV baud flags are one-hot bits 4 to 8, 0x10 to 0x100, unlike the BUAD_*_RATE indexes
        /// 0..7. Rates of 230400 and above have no flag in this set.
        /// </summary>
        public const long HSV_BAUD_19200  = 0x0020;
        public const long HSV_BAUD_38400  = 0x0040;
        public const long HSV_BAUD_57600  = 0x0080;
        public const long HSV_BAUD_115200 = 0x0100;

        public const long HSV_HOT_PIX_EN   = 0x200; // bit 9 Hot Pixel - enable
        public const long HSV_HOT_PIX_MONO = 0x400; // bit A Hot Pixel - MONO Correct Mode
        /// <summary>
        /// Together with HSV_UNUSED_E and HSV_UNUSED_F, this gives a name to each of bits 4 to 15
        /// of the byte-3 word. Bits 0 to 3 have no name in this group.
        /// </summary>
        public const long HSV_UNUSED_B     = 0x800;
        public const long HSV_TRIG_FLASH   = 0x1000; // bit C
        public const long HSV_TRIG_SHUT    = 0x2000; // bit D
        public const long HSV_UNUSED_E     = 0x4000;
        public const long HSV_UNUSED_F     = 0x8000;

        //
        // Factory non volatile labels/locations
        //

        // locations and sizes of things - HSV-71

        public const long ALPHA_NUM_SERIAL_NUM_HSV71_LEN = 0x9600L;
        /// <summary>
        /// Each text field is a length at _LEN with the text two addresses later at _PTR, and _SIZE
        /// gives the text capacity. HSV71's serial-number text runs from 0x9602 to 0x961F, 0x1E =
        /// 30 bytes.
        /// </summary>
        public const long ALPHA_NUM_SERIAL_NUM_HSV71_PTR = 0x9602L;
        public const long ALPHA_NUM_SERIAL_NUM_HSV71_SIZE = 0x1EL;

        // locations and sizes of things - RMV-47

        public const long ALPHA_NUM_SERIAL_NUM_RMV_47_LEN = 0x1E80L;
        /// <summary>
        /// RMV-47 uses the same length/text/size pattern at 0x1E80, with text at 0x1E82 to 0x1E9F.
        /// </summary>
        public const long ALPHA_NUM_SERIAL_NUM_RMV_47_PTR = 0x1E82L;
        public const long ALPHA_NUM_SERIAL_NUM_RMV_47_SIZE = 0x1EL;

        // locations and sizes of things - RMOD-50CMOS

        public const long ALPHA_NUM_SERIAL_NUM_RMOD_50CMOS_LEN = 0x5020L;
        /// <summary>
        /// For RMOD-50CMOS the serial field fills 0x5020..0x503F exactly, and the model field's
        /// length starts right after at 0x5040.
        /// </summary>
        public const long ALPHA_NUM_SERIAL_NUM_RMOD_50CMOS_PTR = 0x5022L;
        public const long ALPHA_NUM_SERIAL_NUM_RMOD_50CMOS_SIZE = 0x1EL;
        public const long ALPHA_NUM_CAMERA_MODEL_RMOD_50CMOS_LEN = 0x5040L;
        public const long ALPHA_NUM_CAMERA_MODEL_RMOD_50CMOS_PTR = 0x5042L;
        public const long ALPHA_NUM_CAMERA_MODEL_RMOD_50CMOS_SIZE = 0x0FL;
        public const long ALPHA_NUM_CAMERA_REV_RMOD_50CMOS_LEN = 0x5050L;
        public const long ALPHA_NUM_CAMERA_REV_RMOD_50CMOS_PTR = 0x5052L;
        public const long ALPHA_NUM_CAMERA_REV_RMOD_50CMOS_SIZE = 0x08L;
        public const long ALPHA_NUM_SENSOR_SERIAL_NUM_RMOD_50CMOS_LEN = 0x5060L;
        public const long ALPHA_NUM_SENSOR_SERIAL_NUM_RMOD_50CMOS_PTR = 0x5062L;
        public const long ALPHA_NUM_SENSOR_SERIAL_NUM_RMOD_50CMOS_SIZE = 0x1EL;
        /// <summary>
        /// Manufacturing notes take 0x5200..0x53FF: two length bytes plus 0x1FE = 510 text bytes,
        /// 512 in all.
        /// </summary>
        public const long ALPHA_NUM_MFG_NOTES_RMOD_50CMOS_LEN = 0x5200L;
        public const long ALPHA_NUM_MFG_NOTES_RMOD_50CMOS_PTR = 0x5202L;
        public const long ALPHA_NUM_MFG_NOTES_RMOD_50CMOS_SIZE = 0x1FEL;

        // locations and sizes of things - RMOD-65-51-CMOS

        public const long ALPHA_NUM_SERIAL_NUM_RMOD_65_51_CMOS_LEN = 0x5020L;
        /// <summary>
        /// RMOD-65-51-CMOS, and RMOD-120-CMOS below, reuse the RMOD-50CMOS serial addresses and
        /// size. Code that reads the serial through these constants behaves the same for all three
        /// types.
        /// </summary>
        public const long ALPHA_NUM_SERIAL_NUM_RMOD_65_51_CMOS_PTR = 0x5022L;
        public const long ALPHA_NUM_SERIAL_NUM_RMOD_65_51_CMOS_SIZE = 0x1EL;

        // locations and sizes of things - RMOD-120-CMOS
        // NOTE: the 120 re-uses many of the 250 block values

        public const long ALPHA_NUM_SERIAL_NUM_RMOD_120_CMOS_LEN = 0x5020L;
        public const long ALPHA_NUM_SERIAL_NUM_RMOD_120_CMOS_PTR = 0x5022L;
        public const long ALPHA_NUM_SERIAL_NUM_RMOD_120_CMOS_SIZE = 0x1EL;

        ////////////////////////////////////////
        //
        // VMV memory map is as follows
        //
        // FACTORY
        // 0x0000 -0x00FF (256)  (0000L - 281L)
        //
        //                               VMV71 & HSV71 fields from 0x0000 - 0x013f (  75L - 111L)
        //                                                        0x00C0 - 0x00FF (1200L - 1209L)
        //                               VMV512 fields from       0x000C - 0x00FF (  12L - 225L)
        // 
        // USER
        // 0x0180 - 0x027F (384L - 765L)
        //                               VMV512 fields from       0x024C - 0x024F (588L - 591L)
        //                                                        0x0500 - 0x051F (1280L - 1311L)
        //                                                        0x0700 - 0x0753 (1792L - 1875L)
        //                                                        0x0C20 - 0x0C2F (3104L - 3119L)
        //                                                        0x0C40 - 0x0C42 (3136L - 3138L)

        // GENERIC TG3 PROPERTIES MASKS
        public const long TG_EA_EE_USER_BASE = 0x0380L;

        // TG3 EEPROM PIO Settings Address
        public const long TG3_EE_PIO_2ND_BASE         = 0x8000;
        public const long TG3_EE_PIO_2ND_END          = 0x817F;

        // RMV EEPROM factory
        public const long RMV_EE_FACTORY_BASE         = 0x0000L;
        /// <summary>
        /// The RMV factory range 0x0000..0x017F is also 384 locations, the same span as
        /// FACT_START..FACT_STOP (0..383).
        /// </summary>
        public const long RMV_EE_FACTORY_END          = 0x017F;

        // TG6 EEPROM ADC Settings
        public const long TG6_EE_PIO_BASE             = 0x0300;
        /// <summary>
        /// TG6_EE_PIO_BASE 0x300 equals TG6_EE_PIO_1ST_BASE, and TG6_EE_ADC_D_END 0x4FF equals
        /// TG6_EE_USER_END, so this span covers the first PIO block and the user block together.
        /// </summary>
        public const long TG6_EE_ADC_D_END            = 0x04FF;

        // TG6 EEPROM Factory Memory
        public const long TG6_EE_FACTORY_BASE         = 0x0500;
        /// <summary>
        /// The two factory PIO blocks are 128 locations each, 0x500..0x57F and 0x580..0x5FF.
        /// </summary>
        public const long TG6_EE_FACT_PIO_1_START     = 0x0500;
        public const long TG6_EE_FACT_PIO_1_END       = 0x057F;
        public const long TG6_EE_FACT_PIO_2_START     = 0x0580;
        public const long TG6_EE_FACT_PIO_2_END       = 0x05FF;
        public const long TG6_EE_FACT_DEAD_ZONE       = 0x0600;

        public const long TG6_EE_FACT_USER_START      = 0x0780;
        /// <summary>
        /// The four user ADC slots are 0x40 = 64 apart, from 0x800 to 0x8C0, and the last one ends
        /// at 0x8FF.
        /// </summary>
        public const long TG6_EE_FACT_USER_ADCA       = 0x0800;
        public const long TG6_EE_FACT_USER_ADCB       = 0x0840;
        public const long TG6_EE_FACT_USER_ADCC       = 0x0880;
        public const long TG6_EE_FACT_USER_ADCD       = 0x08C0;
        public const long TG6_EE_FACT_USER_END        = 0x08FF;

        /// <summary>
        /// CL_PRAMS 0x900..0xA10 is 273 locations and lies inside the factory area, which ends at
        /// 0x0AFF.
        /// </summary>
        public const long TG6_EE_FACT_CL_PRAMS_START  = 0x0900;
        public const long TG6_EE_FACT_CL_PRAMS_END    = 0x0A10;
        public const long TG6_EE_FACTORY_END          = 0x0AFF;

        // TG6 EEPROM Sensor Memory
        public const long TG6_EE_SHUTTER_BASE         = 0x1FF0;
        /// <summary>
        /// The shutter range 0x1FF0..0x1FFF is the 16 locations just below TG6_EE_LUT_BASE 0x2000.
        /// </summary>
        public const long TG6_EE_SHUTTER_END          = 0x1FFF;

        /// <summary>
        /// The sensor, MFG, first PIO and user ranges are 0x180..0x1FF, 0x280..0x2FF, 0x300..0x37F
        /// and 0x380..0x4FF. TG6_EE_USER_BASE 0x380 equals TG_EA_EE_USER_BASE.
        /// </summary>
        public const long TG6_EE_SENSOR_BASE          = 0x0180;
        public const long TG6_EE_SENSOR_END           = 0x01FF;

        public const long TG6_EE_MFG_BASE             = 0x0280;
        public const long TG6_EE_MFG_END              = 0x02FF;

        public const long TG6_EE_PIO_1ST_BASE         = 0x0300;
        public const long TG6_EE_PIO_1ST_END          = 0x037F;

        public const long TG6_EE_USER_BASE            = 0x0380;
        public const long TG6_EE_USER_END             = 0x04FF;

        /// <summary>
        /// PDC and CDC are 2048 locations each and sit back to back at 0xC00..0x1BFF. LUT
        /// 0x2000..0x3FFF holds 8192, the same numbers as LUT_START..LUT_STOP.
        /// </summary>
        public const long TG6_EE_PDC_BASE             = 0x0C00;
        public const long TG6_EE_PDC_END              = 0x13FF;

        public const long TG6_EE_CDC_BASE             = 0x1400;
        public const long TG6_EE_CDC_END              = 0x1BFF;

        public const long TG6_EE_LUT_BASE             = 0x2000;
        public const long TG6_EE_LUT_END              = 0x3FFF;

        /// <summary>
        /// User text 0x1C80..0x1CFF starts 128 locations above 0x1C00, the first address past CDC.
        /// </summary>
        public const long TG6_EE_USER_TEXT_BASE       = 0x1C80;
        public const long TG6_EE_USER_TEXT_END        = 0x1CFF;

        /// <summary>
        /// CL_PARA_BASE 0x9000 equals HI_MEM_START 36864. Its end, 0x9200, is where
        /// HSV71_EE_CL_PARA_BASE begins.
        /// </summary>
        public const long TG6_EE_CL_PARA_BASE         = 0x9000;
        public const long TG6_EE_CL_PARA_END          = 0x9200;

        public const long TG6_EE_DEBUG_BASE           = 0x91E0;
        public const long TG6_EE_DEBUG_END            = 0x9200;

        // TG6 EEPROM PIO Settings Address
        public const long TG6_EE_PIO_2ND_BASE         = 0x8000;
        public const long TG6_EE_PIO_2ND_END          = 0x817F;

        // TG6 EEPROM Sensor Data Address
        public const long TG6_EE_SENSOR_DATA_BASE     = 0x8100;
        /// <summary>
        /// The TG6 sensor-name, part-number and misc strings further down all fall inside this
        /// 0x8100..0x81FF range.
        /// </summary>
        public const long TG6_EE_SENSOR_DATA_END      = 0x81FF;

        // HSV71 EEPROM Sensor Memory
        public const long HSV71_EE_SENSOR_BASE        = 0x0180;
        /// <summary>
        /// HSV71 uses the same values as TG6 for the sensor, MFG, PDC, CDC, LUT, user-text and
        /// sensor-data ranges. HSV71_EE_USER_END is 0x500, where TG6_EE_USER_END is 0x4FF.
        /// </summary>
        public const long HSV71_EE_SENSOR_END         = 0x01FF;

        public const long HSV71_EE_MFG_BASE           = 0x0280;
        public const long HSV71_EE_MFG_END            = 0x02FF;

        public const long HSV71_EE_USER_BASE          = 0x0380;
        public const long HSV71_EE_USER_END           = 0x0500;

        public const long HSV71_EE_PDC_BASE           = 0x0C00;
        public const long HSV71_EE_PDC_END            = 0x13FF;

        public const long HSV71_EE_CDC_BASE           = 0x1400;
        public const long HSV71_EE_CDC_END            = 0x1BFF;

        public const long HSV71_EE_LUT_BASE           = 0x2000;
        public const long HSV71_EE_LUT_END            = 0x3FFF;

        public const long HSV71_EE_USER_TEXT_BASE     = 0x1C80;
        public const long HSV71_EE_USER_TEXT_END      = 0x1CFF;

        // HSV71 EEPROM Sensor Data Address
        public const long HSV71_EE_SENSOR_DATA_BASE   = 0x8100;
        public const long HSV71_EE_SENSOR_DATA_END    = 0x81FF;

        // HSV71 Calibration Parameter Address
        public const long HSV71_EE_CL_PARA_BASE       = 0x9200;
        /// <summary>
        /// Every field below starts at 0x9200 and moves in 2-address steps up to PGA gain at
        /// 0x9242, all inside the 0x9200..0x9400 block.
        /// </summary>
        public const long HSV71_EE_CL_PARA_END        = 0x9400;

        public const long HSV71_EE_START_X            = 0x9200;
        public const long HSV71_EE_STOP_X             = 0x9202;
        public const long HSV71_EE_START_Y            = 0x9204;
        public const long HSV71_EE_STOP_Y             = 0x9206;
        /// <summary>
        /// LSWORD at 0x9208 and MSWORD at 0x920A hold the two halves of one wider value: 0x00012345
        /// would store 0x2345 at the first and 0x0001 at the second. 0x920C has no name before
        /// DAC_HIGH at 0x920E.
        /// </summary>
        public const long HSV71_EE_INTER_LSWORD       = 0x9208;
        public const long HSV71_EE_INTER_MSWORD       = 0x920A;
        public const long HSV71_EE_DAC_HIGH           = 0x920E;
        public const long HSV71_EE_DAC_LOW            = 0x9210;
        public const long HSV71_EE_VOLTAGE            = 0x9212;
        public const long HSV71_EE_CLAMP              = 0x9214;
        public const long HSV71_EE_DRIVERS            = 0x9216;
        public const long HSV71_EE_CDS                = 0x9218;
        public const long HSV71_EE_BIAS               = 0x921A;
        public const long HSV71_EE_PRECHARGE          = 0x921C;
        public const long HSV71_EE_OUTPUT_BIAS        = 0x921E;
        public const long HSV71_EE_OUTPUT_AMP         = 0x9220;
        /// <summary>
        /// Eight even offsets at 0x9222..0x9230 are followed by eight odd offsets at
        /// 0x9232..0x9240. Even offset n is at 0x9220 + 2n and odd offset n at 0x9230 + 2n; for
        /// example OFFSET3_ODD is 0x9230 + 6 = 0x9236.
        /// </summary>
        public const long HSV71_EE_OFFSET1_EVEN       = 0x9222;
        public const long HSV71_EE_OFFSET2_EVEN       = 0x9224;
        public const long HSV71_EE_OFFSET3_EVEN       = 0x9226;
        public const long HSV71_EE_OFFSET4_EVEN       = 0x9228;
        public const long HSV71_EE_OFFSET5_EVEN       = 0x922A;
        public const long HSV71_EE_OFFSET6_EVEN       = 0x922C;
        public const long HSV71_EE_OFFSET7_EVEN       = 0x922E;
        public const long HSV71_EE_OFFSET8_EVEN       = 0x9230;
        public const long HSV71_EE_OFFSET1_ODD        = 0x9232;
        public const long HSV71_EE_OFFSET2_ODD        = 0x9234;
        public const long HSV71_EE_OFFSET3_ODD        = 0x9236;
        public const long HSV71_EE_OFFSET4_ODD        = 0x9238;
        public const long HSV71_EE_OFFSET5_ODD        = 0x923A;
        public const long HSV71_EE_OFFSET6_ODD        = 0x923C;
        public const long HSV71_EE_OFFSET7_ODD        = 0x923E;
        public const long HSV71_EE_OFFSET8_ODD        = 0x9240;
        public const long HSV71_EE_PGA_GAIN           = 0x9242;


        // HSV71 PIO Settings Address
        public const long HSV71_EE_PIO_BASE           = 0xA500;
        public const long HSV71_EE_PIO_END            = 0xA700;

        // HSV71 EEPROM Factory Memory
        public const long HSV71_EE_FACT_BASE          = 0xB000;
        /// <summary>
        /// In the HSV71 factory area each END equals the next BASE; FACT_PIO_END and FACT_USER_BASE
        /// are both 0xB700. These ends are exclusive bounds, unlike the TG6 ranges that end in
        /// ...FF, so check which form a range uses before computing its length.
        /// </summary>
        public const long HSV71_EE_FACT_PIO           = 0xB500;
        public const long HSV71_EE_FACT_PIO_END       = 0xB700;
        public const long HSV71_EE_FACT_USER_BASE     = 0xB700;
        public const long HSV71_EE_FACT_USER_END      = 0xBA00;
        public const long HSV71_EE_FACT_USER_ADC      = 0xBA00;
        public const long HSV71_EE_FACT_USER_ADC_END  = 0xBC00;
        public const long HSV71_EE_FACT_USER_CL       = 0xBC00;
        public const long HSV71_EE_FACT_USER_CL_END   = 0xBE00;
        public const long HSV71_EE_FACT_END           = 0xC000;

        // TG6 Statistics
        public const long TG6_EE_SEN_NUM              = 4;
        /// <summary>
        /// These values are small offsets (0, 4, 20, 24, 26, 125), not absolute addresses like the
        /// TG6_EE ranges above.
        /// </summary>
        public const long TG6_EE_SER_NUM              = 0;
        public const long TG6_EE_HW_REV               = 24;
        public const long TG6_EE_CAM_MODEL            = 26;

        public const long TG6_EE_SUBSTRATE            = 125;
        public const long TG6_EE_CLOCK_RATE           = 20;

        //Camera Link parameters - Dual Tap
        public const long TG6_EE_CL_D_INT_LVAL        = 0;
        /// <summary>
        /// Camera Link offsets come in blocks starting at 0 (dual), 64 (quad) and 128 (single),
        /// mostly 2 apart. The quad block adds SNR_AFEC and SNR_AFED.
        /// </summary>
        public const long TG6_EE_CL_D_LVAL_START      = 2;
        public const long TG6_EE_CL_D_LVAL_STOP       = 4;

        public const long TG6_EE_CL_D_FVAL_START      = 6;
        public const long TG6_EE_CL_D_FVAL_STOP       = 8;

        public const long TG6_EE_CL_D_TRO_LEFT        = 10;
        public const long TG6_EE_CL_D_TRO_RIGHT       = 12;
        public const long TG6_EE_CL_D_TRO_SIZE        = 14;

        public const long TG6_EE_CL_D_LVAL_START_OS   = 16;
        public const long TG6_EE_CL_D_LVAL_STOP_OS    = 18;

        public const long TG6_EE_CL_D_FVAL_START_OS   = 20;
        public const long TG6_EE_CL_D_FVAL_STOP_OS    = 22;

        public const long TG6_EE_CL_D_LINES_IN_FRM    = 26;

        public const long TG6_EE_CL_D_SNR_AFEA        = 28;
        public const long TG6_EE_CL_D_SNR_AFEB        = 30;

        public const long TG6_EE_CL_D_PDM_H_OFFSET    = 36;
        public const long TG6_EE_CL_D_PDM_V_OFFSET    = 38;
        public const long TG6_EE_CL_D_CDM_H_OFFSET    = 40;

        //Camera Link parameters - Quad Tap
        public const long TG6_EE_CL_Q_INT_LVAL        = 64;
        /// <summary>
        /// A field that both blocks have sits 64 higher in quad than in dual: LVAL_START goes from
        /// 2 to 66 and LINES_IN_FRM from 26 to 90.
        /// </summary>
        public const long TG6_EE_CL_Q_LVAL_START      = 66;
        public const long TG6_EE_CL_Q_LVAL_STOP       = 68;

        public const long TG6_EE_CL_Q_FVAL_START      = 70;
        public const long TG6_EE_CL_Q_FVAL_STOP       = 72;

        public const long TG6_EE_CL_Q_TRO_LEFT        = 74;
        public const long TG6_EE_CL_Q_TRO_RIGHT       = 76;
        public const long TG6_EE_CL_Q_TRO_SIZE        = 78;

        public const long TG6_EE_CL_Q_LVAL_START_OS   = 80;
        public const long TG6_EE_CL_Q_LVAL_STOP_OS    = 82;

        public const long TG6_EE_CL_Q_FVAL_START_OS   = 84;
        public const long TG6_EE_CL_Q_FVAL_STOP_OS    = 86;

        public const long TG6_EE_CL_Q_LINES_IN_FRM    = 90;

        public const long TG6_EE_CL_Q_SNR_AFEA        = 92;
        public const long TG6_EE_CL_Q_SNR_AFEB        = 94;
        public const long TG6_EE_CL_Q_SNR_AFEC        = 96;
        public const long TG6_EE_CL_Q_SNR_AFED        = 98;

        public const long TG6_EE_CL_Q_PDM_H_OFFSET    = 100;
        public const long TG6_EE_CL_Q_PDM_V_OFFSET    = 102;
        public const long TG6_EE_CL_Q_CDM_COLUMN      = 104;

        public const long TG6_EE_CL_Q_PDM_V_MIDFRAME  = 112;
        public const long TG6_EE_CL_Q_PDM_V_MAXLINE   = 114;

        //Camera Link parameters - Single Tap
        public const long TG6_EE_CL_S_INT_LVAL        = 128;
        /// <summary>
        /// A field that single shares with dual sits 128 higher: FVAL_START goes from 6 to 134, and
        /// LVAL_START_OS from 16 to 144.
        /// </summary>
        public const long TG6_EE_CL_S_LVAL_START      = 130;
        public const long TG6_EE_CL_S_LVAL_STOP       = 132;

        public const long TG6_EE_CL_S_FVAL_START      = 134;
        public const long TG6_EE_CL_S_FVAL_STOP       = 136;

        public const long TG6_EE_CL_S_LVAL_START_OS   = 144;
        public const long TG6_EE_CL_S_LVAL_STOP_OS    = 146;

        public const long TG6_EE_CL_S_FVAL_START_OS   = 148;
        public const long TG6_EE_CL_S_FVAL_STOP_OS    = 150;

        public const long TG6_EE_CL_S_LINES_IN_FRM    = 154;
        public const long TG6_EE_CL_S_SNR_AFEA        = 156;
        public const long TG6_EE_CL_S_PDM_H_OFFSET    = 157;
        public const long TG6_EE_CL_S_PDM_V_OFFSET    = 160;
        public const long TG6_EE_CL_S_CDM_H_OFFSET    = 162;

        // TG6 Sensor Parameters
        public const long TG6_EE_SENSOR_CBO_SEN       = 64;
        /// <summary>
        /// The sensor offsets mix widths. TTL_LINES 80, ACTIVE_LINES 84, TTL_COLUMNS 96 and
        /// ACTIVE_COLUMNS 100 are each 2 below the next field, while TOP_BLACK 82/TOP_BUFFER 83 and
        /// LEFT_BLACK 98/LEFT_BUFFER 99 are 1 apart. The spacing shows which fields take one
        /// location and which take two.
        /// </summary>
        public const long TG6_EE_SENSOR_VAB           = 66;
        public const long TG6_EE_SENSOR_UVE           = 67;
        public const long TG6_EE_SENSOR_WELL          = 72;
        public const long TG6_EE_SENSOR_CBO_CFA       = 74;
        public const long TG6_EE_SENSOR_PIXEL         = 75;
        public const long TG6_EE_SENSOR_CBO_TAP       = 76;

        public const long TG6_EE_SENSOR_TTL_LINES     = 80;
        public const long TG6_EE_SENSOR_TOP_BLACK     = 82;
        public const long TG6_EE_SENSOR_TOP_BUFFER    = 83;
        public const long TG6_EE_SENSOR_ACTIVE_LINES  = 84;
        public const long TG6_EE_SENSOR_BOT_BUFFER    = 86;
        public const long TG6_EE_SENSOR_BOT_BLACK     = 87;


        public const long TG6_EE_SENSOR_TV            = 88;
        public const long TG6_EE_SENSOR_THS           = 89;
        public const long TG6_EE_SENSOR_TD            = 90;
        
        public const long TG6_EE_SENSOR_T3P           = 91;
        public const long TG6_EE_SENSOR_T3D           = 92;
        public const long TG6_EE_SENSOR_TPD           = 93;

        public const long TG6_EE_SENSOR_FUDGE         = 94;
        public const long TG6_EE_SENSOR_TIME_INIT     = 95;
        public const long TG6_EE_SENSOR_TTL_COLUMNS   = 96;

        public const long TG6_EE_SENSOR_LEFT_BLACK    = 98;
        public const long TG6_EE_SENSOR_LEFT_BUFFER   = 99;
        public const long TG6_EE_SENSOR_ACTIVE_COLUMNS= 100;
        public const long TG6_EE_SENSOR_RIGHT_BUFFER  = 102;
        public const long TG6_EE_SENSOR_RIGHT_BLACK   = 103;
        public const long TG6_EE_SENSOR_DUMMY_COLUMNS = 104;

        public const long TG6_EE_SENSOR_FLUSH_MULTI   = 105;
        public const long TG6_EE_SENSOR_FAMILY        = 106;
        public const long TG6_EE_SENSOR_TFD           = 107;

        public const long TG6_EE_SENSOR_CBO_KAI       = 106;

        public const long TG6_SENSOR_NAME_LEN         = 33101;
        /// <summary>
        /// The name text is at 0x8100 (33024) and the part number at 0x81C0 (33216). The misc
        /// strings sit at 0x8180, 0x8190, 0x81A0 and 0x81B0, 16 apart, so each has at most 16
        /// locations before the next. The lengths are at 0x814D, 0x814E and the consecutive
        /// addresses 0x81F0 to 0x81F3.
        /// </summary>
        public const long TG6_SENSOR_NAME_STR         = 33024;
        public const long TG6_SENSOR_PN_LEN           = 33102;
        public const long TG6_SENSOR_PN_STR           = 33216;
        public const long TG6_SENSOR_MISC0_LEN        = 33264;
        public const long TG6_SENSOR_MISC0_STR        = 33152;
        public const long TG6_SENSOR_MISC1_LEN        = 33265;
        public const long TG6_SENSOR_MISC1_STR        = 33168;
        public const long TG6_SENSOR_MISC2_LEN        = 33266;
        public const long TG6_SENSOR_MISC2_STR        = 33184;
        public const long TG6_SENSOR_MISC3_LEN        = 33267;
        public const long TG6_SENSOR_MISC3_STR        = 33200;

        /// <summary>
        /// These limits are the signed 16-bit range. Adding TRK_WORD_ADJUST maps it onto 0..65535:
        /// -32768 becomes 0, 0 becomes 32768 and 32767 becomes 65535. Subtracting it maps back.
        /// </summary>
        public const int TRK_WORD_LOWER_LIMIT = -32768;
        public const int TRK_WORD_UPPER_LIMIT =  32767;
        public const int TRK_WORD_ADJUST      =  32768;
        public const int TRK_MAX_AFE_DRIVE_VALUE =  7;

        ////////////////////////////////////////////////////////////////
        // Units of Exposure times that may be set on the fly.
        // Both units are passed in every command and this explicit in the
        // functions from the driver DLLs, but in our SW we treat everything
        // as ms in the SW and only let individual handlers do the conversion when
        // packing the command.
        // The micro unit encoding of the command has the ability to unify all the
        // E and V exposure properties to a time command for both exposure and
        // FT time if the overscan parameters are considered.
        ////////////////////////////////////////////////////////////////
        public const bool EXP_MS = true;
        /// <summary>
        /// EXP_MS and EXP_US are just true and false, so a bool unit argument of EXP_MS or true
        /// means milliseconds, EXP_US or false means microseconds, and there is no third unit.
        /// </summary>
        public const bool EXP_US = false;
    }
}
