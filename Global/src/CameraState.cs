/*
 * Keeps the program's shared state as static fields of one class, grouped into nested structs and
 * enums by test or subsystem, so forms and routines that use Global read and write the same values
 * directly instead of passing objects. Serial-link settings, camera identity and command strings,
 * per-test run and completion flags, test limits, and per-tap result and plot arrays all live
 * here. There are no methods and no locking, so when and in what order fields get filled is
 * decided entirely by the code that uses them. Fields without an initializer hold their type
 * defaults (false, 0, null, IntPtr.Zero, Color.Empty) until assigned. Each nested struct runs its
 * own field initializers no later than the first access to one of its static fields.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Text;
using System.Drawing;

namespace Global
{
    public class @var
    {
	    /// <summary>
	    /// These two flags have no initializer and start false. The three IntPtr fields below start
	    /// as IntPtr.Zero until some code assigns them.
	    /// </summary>
	    public static bool Manufacture_flag;
	    public static bool Expert_flag;
	    public static IntPtr init_addr;
	    public static IntPtr write_addr;
	    public static IntPtr read_addr;

		/// <summary>
		/// Both references start null, so any call through term or myport before they are assigned
		/// throws NullReferenceException.
		/// </summary>
		public static TextBox term;
		public static SerialPort myport;

		// any of the tests
		public enum TEST
		{
			Linearity,
			PTC,
			GAIN,
			PDC,
			HISTO,
			SUB,
			SAT,
			STDDEV,
			FFT,
			LIVE
		}
		/// <summary>
		/// With no initializer, test starts at the member whose underlying value is 0, which is
		/// TEST.Linearity. The members count up in declaration order to LIVE at 9.
		/// </summary>
		public static TEST test;
		public static int serialRef = 0;
		public static int writeBufferSize = 0;
		public static int readBufferSize = 0;
		/// <summary>
		/// Starts at 1000, unlike the other integer settings beside it, which begin at 0.
		/// </summary>
		public static int timeout = 1000;

		/// <summary>
		/// Starts as an empty string rather than null, so Length checks and concatenation on it
		/// work before any assignment.
		/// </summary>
		public static string sendString = "";
		public static int numPorts = 0;
		/// <summary>
		/// 520 is only the initial capacity, not a length limit, because StringBuilder grows its
		/// buffer when appended text exceeds it.
		/// </summary>
		public static StringBuilder receivestring = new StringBuilder(520);
		public static int serialIndex = 0;

		public static bool COMM_CONNECTED = false;

		/// <summary>
		/// baud_rate and baud are two separate int fields, both starting at 0, and USB.BAUD holds a
		/// string. Writing one of them does not update the others.
		/// </summary>
		public static int baud_rate = 0;
		public static bool Baud_Change = false;
		/// <summary>
		/// Baud_Change_Flush_Cnt starts at 0, alongside the two baud-change flags, which start
		/// false.
		/// </summary>
		public static bool Baud_Change_Flush = false;
		public static int Baud_Change_Flush_Cnt = 0;
		public static bool From_Zipload = false;
		public static string file_name = "";
		public static bool Trigger_FMC = false;
		public static bool LUT_Store_to_EEPROM = false;
		public static bool Exposure_In_us = false;

		/// <summary>
		/// argsLength starts at 0, and the five fixed slots args0 through args4 start as empty
		/// strings. Only five values fit, whatever argsLength holds.
		/// </summary>
		public static int argsLength = 0;
		public static string args0 = "";
		public static string args1 = "";
		public static string args2 = "";
		public static string args3 = "";
		public static string args4 = "";

		/// <summary>
		/// Each of the three arrays has 50 slots whose entries start null. Valid indexes run 0 to
		/// 49, and index 50 throws IndexOutOfRangeException.
		/// </summary>
		public static string[] ports = new string[50];
		public static string[] mfr = new string[50];
		public static string[] port_ID = new string[50];

		public static bool pending = false;

		/// <summary>
		/// Both bounds are long and stay 0 until assigned.
		/// </summary>
		public static long min_exp_us;
		public static long max_exp_us;

		/// <summary>
		/// Every hold value starts at -1 rather than the default 0, so a stored 0 stays
		/// distinguishable from the starting value.
		/// </summary>
		public static int trackFR_hold = -1;
		public static int trackTR_hold = -1;
		public static int sldAGain_hold = -1;
		public static int sldBGain_hold = -1;
		public static int sldCGain_hold = -1;
		public static int sldDGain_hold = -1;
		public static int sldAOffset_hold = -1;
		public static int sldBOffset_hold = -1;
		public static int sldCOffset_hold = -1;
		public static int sldDOffset_hold = -1;
		public static int all_hold = -1;

		public static bool NEW_ARDUINO = false;
		public static bool SCREEN_SHOTS = false;

		/// <summary>
		/// The file-path fields start as empty strings, not null, so string checks on them work
		/// before a path is chosen.
		/// </summary>
		public static string LoadFromFilePath = "";
		public static string SaveToFilePath = "";
		public static string LoadLUTFromFilePath = "";
		public static string SaveLUTToFilePath = "";
		public static string LoadPDMFromFilePath = "";
		public static string SavePDMToFilePath = "";
		public static string LoadFFCFromFilePath = "";
		public static string GenericRWCommand = "";
		public static string BootFilePath = "";

		/// <summary>
		/// Unlike the path fields above, these identity strings have no initializer and start null.
		/// Reading Length or calling methods on them before they are set throws
		/// NullReferenceException.
		/// </summary>
		public static string CameraType;
		public static string CameraName;
		public static string CameraSerlNum;
		public static string CameraSubVoltage;
		public static string CameraClkRate;
		public static string MicroRevison;
		public static string FPGARevison;
		/// <summary>
		/// Arena starts null. LIGHT_LEVEL and baud below start at 0, and the bool flags start false
		/// as written.
		/// </summary>
		public static Bitmap Arena;
		public static int LIGHT_LEVEL;
		public static bool got_frame = false;
		public static bool b_Average = false;
		public static int baud = 0;
		public static bool filter_installed = false;
		public static bool continue_test = false;
		public static bool COMM_PORT = false;
		public static bool LIN_BEEN_RUN = false;
		public static bool PTC_BEEN_RUN = false;
		public static bool GAIN_BEEN_RUN = false;
		public static bool PDC_BEEN_RUN = false;
		public static bool HISTO_BEEN_RUN = false;
		public static bool SUB_BEEN_RUN = false;
		public static bool STDDEV_BEEN_RUN = false;
		/// <summary>
		/// Each PROCESSING_COMPLETE flag starts false except SUB_PROCESSING_COMPLETE, which starts
		/// true and reads true until some code sets it false.
		/// </summary>
		public static bool LIN_PROCESSING_COMPLETE = false;
		public static bool PTC_PROCESSING_COMPLETE = false;
		public static bool GAIN_PROCESSING_COMPLETE = false;
		public static bool PDC_PROCESSING_COMPLETE = false;
		public static bool SUB_PROCESSING_COMPLETE = true;
		public static bool CAMERA_SETUP = false;

		// All tests
		public struct HISTO
		{
			/// <summary>
			/// The struct holds only static fields, so a HISTO value carries no data of its own.
			/// The mean and standard deviation default to 0.0 until written.
			/// </summary>
			public static double RASTER_MEAN;
			public static double RASTER_STD_DEV;
			/// <summary>
			/// The array has 4096 bins, with indexes 0 to 4095. Using HISTOGRAM[v] with v below 0
			/// or at 4096 or more throws IndexOutOfRangeException. The array is allocated once, so
			/// its counts persist until code clears them.
			/// </summary>
			public static Int32[] HISTOGRAM = new Int32[4096];
		}
		/// <summary>
		/// Like the other nested structs, SUB groups static fields by test. Each struct's RUN_TEST
		/// is its own field, so setting SUB.RUN_TEST leaves COC.RUN_TEST, PDC.RUN_TEST and the rest
		/// unchanged.
		/// </summary>
		public struct SUB
		{
			public static bool RUN_TEST;
			public static double tap_a_largest;
			public static double tap_a_low_mean;
			public static double sub_adder;
			/// <summary>
			/// Fixed at 256 entries, with indexes 0 to 255.
			/// </summary>
			public static double[] tap_a_derivative = new double[256];
		}
		/// <summary>
		/// The two folder paths are verbatim strings, so each backslash is a literal separator and
		/// needs no escaping. INI_filename starts null.
		/// </summary>
		public struct INI
		{
			public static string INI_filename;
			public static string INI_file_path = @"C:\belbetec\Camera INI Files";
			public static string SERIAL_INI_file_path = @"C:\belbetec\Serial INI Files";
		}
		/// <summary>
		/// TAP_MODE is an int. DELAY_1T, DELAY_2T, DELAY_4T and DELAY are four separate ints, all
		/// starting at 0, and nothing here ties DELAY to any of the other three.
		/// </summary>
		public struct CAMERA
		{
			public static string FPGA;
			public static int TAP_MODE;
			public static string CAM_TYPE;
			public static bool COLOR;
			public static bool TRUESENSE;
			public static bool EXTERNAL_TRIGGER;
			public static int DELAY_1T;
			public static int DELAY_2T;
			public static int DELAY_4T;
			public static int DELAY;
			public static string MAX_TPE;
			public static double MAX_TPE_EXP_MS;
			public static double MIN_TPE_EXP_MS;
			/// <summary>
			/// The command strings from here down to DISABLE_PDC have no initializer and start null
			/// until assigned.
			/// </summary>
			public static string CC1_LOW_COMMAND;
			public static string CC1_HI_COMMAND;
			public static string EXT_LOW_COMMAND;
			public static string EXT_HI_COMMAND;
			public static string CC1_SOURCE_COMMAND;
			public static string EXT_SOURCE_COMMAND;
			public static string STROBE_POL;
			public static string SET_EXP_MS;
			public static string SET_EXP_US;
			public static string ENABLE_PDC;
			public static string DISABLE_PDC;
		}
		/// <summary>
		/// No REPORT field has an initializer: strings start null, bools start false, and ints and
		/// longs start at 0.
		/// </summary>
		public struct REPORT
		{
			public static string REPORT_PATH;
			public static string REPORT_TEMPLATE;
			public static string REPORT_TEMPLATE_PATH;
			public static string SERIAL_NUMBER;
			public static string REPORT_DATE;
			public static string SUBSTRATE;
			public static bool AUTO_RUN;
			public static bool GENERATE_REPORT;
			public static bool BRIEF;
			public static bool CREATE_ZIP;
			public static bool CLEANUP;
			public static bool SAVE_FACTORY;
			public static bool SET_DEFAULT;
			public static bool SAVE_STATE;
			public static int DEFECT_71M_LOADED;
			public static int DEFECT_71M_VERIFIED;
			public static int OFFSET_71M;
			public static string BIT_DEPTH;
			public static string VERSION_MAJOR;
			public static string VERSION_MINOR;
			public static string TAP_A_READNOISE;
			public static string TAP_B_READNOISE;
			public static string TAP_C_READNOISE;
			public static string TAP_D_READNOISE;
			public static int TAP_A_MAX_DN;
			public static int TAP_B_MAX_DN;
			public static int TAP_C_MAX_DN;
			public static int TAP_D_MAX_DN;
			public static long START_TIME;
			public static long END_TIME;
		}

		// Mean Test
		public struct MEAN
		{
			/// <summary>
			/// MEAN_LEVEL starts at 0, and the two flags start false.
			/// </summary>
			public static bool MEAN_BEEN_RUN;
			public static bool MEAN_2000_PASS;
			public static int MEAN_LEVEL;
		}

		// COC / Capture Function Tests
		public struct COC
		{
			/// <summary>
			/// The COC limits and the expected CRC values are doubles that start at 0.0. Every pass
			/// flag starts false, so a result reads as not passed until code sets its flag true.
			/// </summary>
			public static bool RUN_TEST;
			public static bool COC_BEEN_RUN;
			public static int H_CRACK_LOC;
			public static int V_CRACK_LOC;
			public static double INPUT_CRC_4T;
			public static double INPUT_CRC_4T_2X;
			public static double INPUT_CRC_4T_4X;
			public static double OUTPUT_CRC_4T;
			public static double INPUT_CRC_2T;
			public static double OUTPUT_CRC_2T;
			public static double INPUT_CRC_1T;
			public static double OUTPUT_CRC_1T;
			public static double COC_DR_MIN;
			public static double COC_RN_MAX;
			public static double COC_CHARGE_MIN;
			public static double COC_STD_DEV_MAX;
			public static double COC_PERC_NONLIN_MAX;
			public static double COC_INT_TEMP_MAX;
			public static double COC_TAP_TAP_MAX;
			public static bool VERTICAL_CRACK_PASS;
			public static bool HORIZONTAL_CRACK_PASS;
			public static bool INPUT_CRC_PASS_1T;
			public static bool OUTPUT_CRC_PASS_1T;
			public static bool INPUT_CRC_PASS_2T;
			public static bool OUTPUT_CRC_PASS_2T;
			public static bool INPUT_CRC_PASS_4T;
			public static bool OUTPUT_CRC_PASS_4T;
			public static bool INPUT_CRC_PASS_4T_2X;
			public static bool INPUT_CRC_PASS_4T_4X;
			public static bool STROBE_10MS_PASS;
			public static bool STROBE_20MS_PASS;
			public static bool A_PERCLIN_PASS;
			public static bool B_PERCLIN_PASS;
			public static bool C_PERCLIN_PASS;
			public static bool D_PERCLIN_PASS;
			public static bool A_TAP_TAP_PASS;
			public static bool B_TAP_TAP_PASS;
			public static bool C_TAP_TAP_PASS;
			public static bool D_TAP_TAP_PASS;
			public static bool RN_PASS;
			public static bool DR_PASS;
			public static bool CHG_PASS;
			public static bool DRK_STD_DEV_PASS;
			public static bool INT_TEMP_PASS;
			public static bool EXT_TRIGGER_PASS;
			public static bool SFW_TRIGGER_PASS;
			public static bool FFT_H_PASS;
			public static bool FFT_V_PASS;
		}

		/// <summary>
		/// SELECTED_FILTER is a string initialized to "Green", not a FILTER value, so matching it
		/// against the enum needs a conversion; for example, FILTER.Green.ToString() yields
		/// "Green". PORT and BAUD start null, and WHEEL starts false.
		/// </summary>
		public struct USB
		{
			public static string BAUD;
			public static string PORT;
			public static bool WHEEL;
			public static string SELECTED_FILTER = "Green";
		}

		/// <summary>
		/// FreeRun has underlying value 0 and Trigger has 1, so a MODE field with no initializer
		/// reads FreeRun.
		/// </summary>
		public enum MODE
		{
			FreeRun,
			Trigger
		}

		// PDC Test
		public struct PDC
		{
			/// <summary>
			/// DEFECT_WHITE, DEFECT_BASE_ADDR and DEFECT_TERMINATOR are ordinary static fields, not
			/// const or readonly, so any code can change them at run time. MAX_PIXELS starts at 0.
			/// </summary>
			public static int MAX_PIXELS;
			public static int DEFECT_WHITE = 4;
			public static int DEFECT_BASE_ADDR = 3072;
			public static int DEFECT_TERMINATOR = 65535;
			/// <summary>
			/// DEFECTS and DEFECTS_VERIFY are declared without allocation and stay null until code
			/// creates them with the dimensions it needs.
			/// </summary>
			public static string[,] DEFECTS;
			public static string[,] DEFECTS_VERIFY;
			/// <summary>
			/// These four flags are written out as false, the same value the other bools here get
			/// by default.
			/// </summary>
			public static bool VERIFY_DEFECTS = false;
			public static bool DEFECTS_VERIFIED = false;
			public static bool RUN_TEST;
			public static bool FROM_PDC = false;
			public static bool DETECT_ONLY = false;
			public static bool FORCE_DEFECT_WHITE;
			/// <summary>
			/// The thresholds, region sizes, per-tap-mode offsets and test location below have no
			/// initializers and start at 0 or 0.0.
			/// </summary>
			public static double DARK_THRESH_DN;
			public static double MAX_SIG;
			public static int DEFECT_X_ROI;
			public static int DEFECT_Y_ROI;
			public static double BRIGHT_THRESH_PERCENT;
			public static double BRIGHT_THRESH_TEST_LEVEL;
			public static int DEFECT_OFFSET_X_4T;
			public static int DEFECT_OFFSET_Y_4T;
			public static int DEFECT_OFFSET_X_2T;
			public static int DEFECT_OFFSET_Y_2T;
			public static int DEFECT_OFFSET_X_1T;
			public static int DEFECT_OFFSET_Y_1T;
			public static int DEFECT_TEST_X_LOC;
			public static int DEFECT_TEST_Y_LOC;
			/// <summary>
			/// Unlike the PTC_Test image buffers, PDC_Img_0 is not allocated here and stays null
			/// until assigned.
			/// </summary>
			public static int[,] PDC_Img_0;
		}

		/// <summary>
		/// The SUBSTRATE struct and the string field REPORT.SUBSTRATE are distinct members in
		/// different scopes. SUB_VOLTAGE is a double starting at 0.0, while CameraSubVoltage above
		/// is a separate string.
		/// </summary>
		public struct SUBSTRATE
		{
			public static double SUB_VOLTAGE;
		}

		// Histo, Sat and Std_dev Test only
		public struct ROI
		{
			/// <summary>
			/// All ROI coordinates, offsets and STEP start at 0. Each tap's upper-left corner is
			/// stored as a separate X and Y pair.
			/// </summary>
			public static int ROIX;
			public static int ROIY;
			public static int TAP_A_UL_X;
			public static int TAP_A_UL_Y;
			public static int TAP_B_UL_X;
			public static int TAP_B_UL_Y;
			public static int TAP_C_UL_X;
			public static int TAP_C_UL_Y;
			public static int TAP_D_UL_X;
			public static int TAP_D_UL_Y;
			public static int ROW_OFFSET;
			public static int COLUMN_OFFSET;
			public static int RED_ROW_OFFSET;
			public static int RED_COLUMN_OFFSET;
			public static int GREEN_ROW_OFFSET;
			public static int GREEN_COLUMN_OFFSET;
			public static int BLUE_ROW_OFFSET;
			public static int BLUE_COLUMN_OFFSET;
			public static int STEP;
			/// <summary>
			/// A Color field without an initializer holds default(Color), which equals Color.Empty.
			/// </summary>
			public static Color TEST_COLOR;
		}

		/// <summary>
		/// STDDEV has its own AUTO_RUN and RUN_TEST, separate from REPORT.AUTO_RUN and from the
		/// RUN_TEST fields of the other structs.
		/// </summary>
		public struct STDDEV
		{
			public static bool AUTO_RUN;
			public static bool RUN_TEST;
			public static int DN;
			public static int BRIGHT_DN;
		}

		// FILTER Test
		public enum FILTER
		{
			None,
			Green,
			Red,
			Blue
		}

		/// <summary>
		/// Because these fields are static, only one plot description exists at a time, and writing
		/// a new plot's values replaces the previous ones.
		/// </summary>
		public struct Plot_Data
		{
			public static string Plot_Title;
			/// <summary>
			/// Num_Series, Num_Points and the per-series counts start at 0. There are exactly eight
			/// series slots, so a ninth series has no fields.
			/// </summary>
			public static int Num_Series;
			public static int Num_Points;
			public static string Plot_Type;
			public static string Plot_Window;
			public static string X_Axis_Label;
			public static string Y_Axis_Label;
			public static string Plot_SN;
			public static string Series1_Name;
			public static string Series2_Name;
			public static string Series3_Name;
			public static string Series4_Name;
			public static string Series5_Name;
			public static string Series6_Name;
			public static string Series7_Name;
			public static string Series8_Name;
			/// <summary>
			/// The series colors start as Color.Empty until set.
			/// </summary>
			public static Color Series1_Color;
			public static Color Series2_Color;
			public static Color Series3_Color;
			public static Color Series4_Color;
			public static Color Series5_Color;
			public static Color Series6_Color;
			public static Color Series7_Color;
			public static Color Series8_Color;
			/// <summary>
			/// Each SeriesN_Numpoints is separate from Num_Points. Indexing a series array from 0
			/// to count - 1 stays in range only while the count is at most 256.
			/// </summary>
			public static int Series1_Numpoints;
			public static int Series2_Numpoints;
			public static int Series3_Numpoints;
			public static int Series4_Numpoints;
			public static int Series5_Numpoints;
			public static int Series6_Numpoints;
			public static int Series7_Numpoints;
			public static int Series8_Numpoints;
			/// <summary>
			/// Each X and Y array has 256 entries, and Series1_X[255] is the last valid element.
			/// Entries not rewritten keep whatever values were last stored in them.
			/// </summary>
			public static double[] Series1_X = new double[256];
			public static double[] Series1_Y = new double[256];
			public static double[] Series2_X = new double[256];
			public static double[] Series2_Y = new double[256];
			public static double[] Series3_X = new double[256];
			public static double[] Series3_Y = new double[256];
			public static double[] Series4_X = new double[256];
			public static double[] Series4_Y = new double[256];
			public static double[] Series5_X = new double[256];
			public static double[] Series5_Y = new double[256];
			public static double[] Series6_X = new double[256];
			public static double[] Series6_Y = new double[256];
			public static double[] Series7_X = new double[256];
			public static double[] Series7_Y = new double[256];
			public static double[] Series8_X = new double[256];
			public static double[] Series8_Y = new double[256];
		}

		// System Gain Test Data
		public struct SYSTEM_GAIN_TEST
		{
			/// <summary>
			/// GAIN_MIN_FIT and GAIN_MAX_POINTS start at 0, and the per-tap K values below start at
			/// 0.0.
			/// </summary>
			public static bool RUN_TEST;
			public static int GAIN_MIN_FIT;
			public static int GAIN_MAX_POINTS;

			public static double tap_A_K;
			public static double tap_B_K;
			public static double tap_C_K;
			public static double tap_D_K;

			/// <summary>
			/// These titles and labels are plain static strings, not const, so they can be
			/// reassigned at run time.
			/// </summary>
			public static string GAIN_title = "System Gain";
			public static string GAIN_X_Label = "Mean (bright - dark)";
			public static string GAIN_Y_Label = "Variance (bright - dark)";

			public static double[] tap_A_K_y = new double[256];
			public static double[] tap_A_K_x = new double[256];
			public static double[] tap_A_K_FIT_y = new double[256];

			public static double[] tap_B_K_y = new double[256];
			public static double[] tap_B_K_x = new double[256];
			public static double[] tap_B_K_FIT_y = new double[256];

			public static double[] tap_C_K_y = new double[256];
			public static double[] tap_C_K_x = new double[256];
			public static double[] tap_C_K_FIT_y = new double[256];

			public static double[] tap_D_K_y = new double[256];
			public static double[] tap_D_K_x = new double[256];
			public static double[] tap_D_K_FIT_y = new double[256];

			/// <summary>
			/// Each tap gets its own 256-entry arrays for bright and dark variance and mean, which
			/// makes 16 arrays across the four taps.
			/// </summary>
			public static double[] tap_A_variance_bright_y = new double[256];
			public static double[] tap_A_variance_dark_y = new double[256];
			public static double[] tap_A_mean_bright_y = new double[256];
			public static double[] tap_A_mean_dark_y = new double[256];

			public static double[] tap_B_variance_bright_y = new double[256];
			public static double[] tap_B_variance_dark_y = new double[256];
			public static double[] tap_B_mean_bright_y = new double[256];
			public static double[] tap_B_mean_dark_y = new double[256];

			public static double[] tap_C_variance_bright_y = new double[256];
			public static double[] tap_C_variance_dark_y = new double[256];
			public static double[] tap_C_mean_bright_y = new double[256];
			public static double[] tap_C_mean_dark_y = new double[256];


			public static double[] tap_D_variance_bright_y = new double[256];
			public static double[] tap_D_variance_dark_y = new double[256];
			public static double[] tap_D_mean_bright_y = new double[256];
			public static double[] tap_D_mean_dark_y = new double[256];
		}

		// PTC Test Data
		public struct PTC_Test
		{
			/// <summary>
			/// PTC_Test's initializers allocate 24 int[400,400] image buffers, 12 raw and 12
			/// differenced. Each buffer holds 160,000 ints, or 640,000 bytes, so about 15.4 million
			/// bytes are allocated when the struct is initialized. Each buffer is larger than
			/// 85,000 bytes, so it lands on the large object heap.
			/// </summary>
			public static bool RUN_TEST;
			/// <summary>
			/// MIN_PLOT starts at 3, the only int in PTC_Test with a non-zero starting value.
			/// </summary>
			public static int MIN_PLOT = 3;

			public static string PTC_title = "Photon Transfer Curve";
			public static string PTC_X_Label = "Light Value Average(DN)";
			public static string PTC_Y_Label = "Noise (DN)";

			/// <summary>
			/// Each tap has the same twelve scalars, named with the tap letter, and all start at
			/// 0.0.
			/// </summary>
			public static double tap_A_mean0;
			public static double tap_A_mean1;
			public static double tap_A_mean2;
			public static double tap_A_dark_bias;
			public static double tap_A_read_noise;
			public static double tap_A_std_dev0;
			public static double tap_A_std_dev1;
			public static double tap_A_std_dev2;
			public static double tap_A_DIFF_std_dev0;
			public static double tap_A_DIFF_std_dev1;
			public static double tap_A_DIFF_std_dev2;
			public static double tap_A_total;
			
			public static double tap_B_mean0;
			public static double tap_B_mean1;
			public static double tap_B_mean2;
			public static double tap_B_dark_bias;
			public static double tap_B_read_noise;
			public static double tap_B_std_dev0;
			public static double tap_B_std_dev1;
			public static double tap_B_std_dev2;
			public static double tap_B_DIFF_std_dev0;
			public static double tap_B_DIFF_std_dev1;
			public static double tap_B_DIFF_std_dev2;
			public static double tap_B_total;
			
			public static double tap_C_mean0;
			public static double tap_C_mean1;
			public static double tap_C_mean2;
			public static double tap_C_dark_bias;
			public static double tap_C_read_noise;
			public static double tap_C_std_dev0;
			public static double tap_C_std_dev1;
			public static double tap_C_std_dev2;
			public static double tap_C_DIFF_std_dev0;
			public static double tap_C_DIFF_std_dev1;
			public static double tap_C_DIFF_std_dev2;
			public static double tap_C_total;
			
			public static double tap_D_mean0;
			public static double tap_D_mean1;
			public static double tap_D_mean2;
			public static double tap_D_dark_bias;
			public static double tap_D_read_noise;
			public static double tap_D_std_dev0;
			public static double tap_D_std_dev1;
			public static double tap_D_std_dev2;
			public static double tap_D_DIFF_std_dev0;
			public static double tap_D_DIFF_std_dev1;
			public static double tap_D_DIFF_std_dev2;
			public static double tap_D_total;

			// raw images
			public static int[,] A_Img_0 = new int [400,400];
			public static int[,] A_Img_1 = new int [400,400];
			public static int[,] A_Img_2 = new int [400,400];
			
			public static int[,] B_Img_0 = new int [400,400];
			public static int[,] B_Img_1 = new int [400,400];
			public static int[,] B_Img_2 = new int [400,400];
			
			public static int[,] C_Img_0 = new int [400,400];
			public static int[,] C_Img_1 = new int [400,400];
			public static int[,] C_Img_2 = new int [400,400];
			
			public static int[,] D_Img_0 = new int [400,400];
			public static int[,] D_Img_1 = new int [400,400];
			public static int[,] D_Img_2 = new int [400,400];


			// differenced images
		    public static int[,] A_Img_0_1 = new int [400,400];
		    public static int[,] A_Img_0_2 = new int [400,400];
		    public static int[,] A_Img_1_2 = new int [400,400];
		    
		    public static int[,] B_Img_0_1 = new int [400,400];
		    public static int[,] B_Img_0_2 = new int [400,400];
		    public static int[,] B_Img_1_2 = new int [400,400];
		    
		    public static int[,] C_Img_0_1 = new int [400,400];
		    public static int[,] C_Img_0_2 = new int [400,400];
		    public static int[,] C_Img_1_2 = new int [400,400];
		    
		    public static int[,] D_Img_0_1 = new int [400,400];
		    public static int[,] D_Img_0_2 = new int [400,400];
		    public static int[,] D_Img_1_2 = new int [400,400];

			/// <summary>
			/// The signal x arrays and the per-tap fixed, shot, read and total y arrays each hold
			/// 256 entries, with indexes 0 to 255.
			/// </summary>
			public static double[] PTC_top_avg_sig_x = new double[256];
			public static double[] PTC_bot_avg_sig_x = new double[256];
			public static double[] tap_A_fixed_y = new double[256];
			public static double[] tap_A_shot_y = new double[256];
			public static double[] tap_A_read_y = new double[256];
			public static double[] tap_A_total_y = new double[256];
			
			public static double[] tap_B_fixed_y = new double[256];
			public static double[] tap_B_shot_y = new double[256];
			public static double[] tap_B_read_y = new double[256];
			public static double[] tap_B_total_y = new double[256];
			
			public static double[] tap_C_fixed_y = new double[256];
			public static double[] tap_C_shot_y = new double[256];
			public static double[] tap_C_read_y = new double[256];
			public static double[] tap_C_total_y = new double[256];
			
			public static double[] tap_D_fixed_y = new double[256];
			public static double[] tap_D_shot_y = new double[256];
			public static double[] tap_D_read_y = new double[256];
			public static double[] tap_D_total_y = new double[256];

			/// <summary>
			/// ptc_exposure is an int array, unlike the double arrays around it. Storing a double
			/// in it needs an explicit cast, which truncates toward zero.
			/// </summary>
			public static int[] ptc_exposure = new int[256];
		}

		// Linearity Test Data
		public struct Linearity_Test
		{
			/// <summary>
			/// fit_low_percentage and fit_hi_percentage start at 0.0, and the per-tap dl_dt max and
			/// min ints start at 0.
			/// </summary>
			public static bool RUN_TEST;
			public static double fit_low_percentage;
			public static double fit_hi_percentage;
			public static int a_dl_dt_max;
			public static int a_dl_dt_min;
			public static int b_dl_dt_max;
			public static int b_dl_dt_min;
			public static int c_dl_dt_max;
			public static int c_dl_dt_min;
			public static int d_dl_dt_max;
			public static int d_dl_dt_min;

			/// <summary>
			/// The titles, labels and series names are plain mutable strings holding the values
			/// shown.
			/// </summary>
			public static string Tap_Tap_title = "Tap to Tap % Non-Linearity";
			public static string Tap_Tap_X_Label = "Exposure";
			public static string Tap_Tap_Y_Label = "% Non-Linearity";

			public static string Tap_tap_tap_A_B_title = "Tap A-B %NL";
			public static string Tap_tap_tap_A_C_title = "Tap A-C %NL";
			public static string Tap_tap_tap_A_D_title = "Tap A-D %NL";
			public static string Tap_tap_tap_B_C_title = "Tap B-C %NL";
			public static string Tap_tap_tap_B_D_title = "Tap B-D %NL";
			public static string Tap_tap_tap_C_D_title = "Tap C-D %NL";

			public static string Linearity_title        = "Linearity";
			public static string Linearity_X_Label      = "Exposure";
			public static string Linearity_Y_Label      = "Light Value Average(DN)";

			public static string tap_A_Lin_title        = "Tap A Lin";
			public static string tap_A_Fit_title        = "Tap A Fit";

			public static string tap_B_Lin_title        = "Tap B Lin";
			public static string tap_B_Fit_title        = "Tap B Fit";

			public static string tap_C_Lin_title        = "Tap C Lin";
			public static string tap_C_Fit_title        = "Tap C Fit";

			public static string tap_D_Lin_title        = "Tap D Lin";
			public static string tap_D_Fit_title        = "Tap D Fit";

			public static string tap_A_perclin_title    = "Tap A % Non-Linearity";
			public static string tap_B_perclin_title    = "Tap B % Non-Linearity";
			public static string tap_C_perclin_title    = "Tap C % Non-Linearity";
			public static string tap_D_perclin_title    = "Tap D % Non-Linearity";
			
			public static string tap_AB_perclin_title   = "A-B % Non-Linearity";
			public static string tap_AC_perclin_title   = "A-C % Non-Linearity";
			public static string tap_AD_perclin_title   = "A-D % Non-Linearity";
			public static string tap_BC_perclin_title   = "B-C % Non-Linearity";
			public static string tap_BD_perclin_title   = "B-D % Non-Linearity";
			public static string tap_CD_perclin_title   = "C-D % Non-Linearity";

			/// <summary>
			/// Every tap has x and y arrays for lin, perc_lin and fit, each with 256 entries.
			/// </summary>
			public static double[] tap_A_lin_x = new double[256];
			public static double[] tap_B_lin_x = new double[256];
			public static double[] tap_C_lin_x = new double[256];
			public static double[] tap_D_lin_x = new double[256];
			public static double[] tap_A_lin_y = new double[256];
			public static double[] tap_B_lin_y = new double[256];
			public static double[] tap_C_lin_y = new double[256];
			public static double[] tap_D_lin_y = new double[256];

			public static double[] tap_A_perc_lin_x = new double[256];
			public static double[] tap_B_perc_lin_x = new double[256];
			public static double[] tap_C_perc_lin_x = new double[256];
			public static double[] tap_D_perc_lin_x = new double[256];
			public static double[] tap_A_perc_lin_y = new double[256];
			public static double[] tap_B_perc_lin_y = new double[256];
			public static double[] tap_C_perc_lin_y = new double[256];
			public static double[] tap_D_perc_lin_y = new double[256];

			public static double[] tap_A_fit_x = new double[256];
			public static double[] tap_B_fit_x = new double[256];
			public static double[] tap_C_fit_x = new double[256];
			public static double[] tap_D_fit_x = new double[256];
			public static double[] tap_A_fit_y = new double[256];
			public static double[] tap_B_fit_y = new double[256];
			public static double[] tap_C_fit_y = new double[256];
			public static double[] tap_D_fit_y = new double[256];

			/// <summary>
			/// The six tap-pair arrays cover each pairing of A, B, C and D exactly once: A-B, A-C,
			/// A-D, B-C, B-D and C-D.
			/// </summary>
			public static double[] tap_A_B_tap_tap_x = new double[256];
			public static double[] tap_A_C_tap_tap_x = new double[256];
			public static double[] tap_A_D_tap_tap_x = new double[256];
			public static double[] tap_B_C_tap_tap_x = new double[256];
			public static double[] tap_B_D_tap_tap_x = new double[256];
			public static double[] tap_C_D_tap_tap_x = new double[256];

			public static double[] tap_A_B_tap_tap_y = new double[256];
			public static double[] tap_A_C_tap_tap_y = new double[256];
			public static double[] tap_A_D_tap_tap_y = new double[256];
			public static double[] tap_B_C_tap_tap_y = new double[256];
			public static double[] tap_B_D_tap_tap_y = new double[256];
			public static double[] tap_C_D_tap_tap_y = new double[256];

			/// <summary>
			/// The Lin and Fit colors repeat: taps A and C both use Blue and Red, and taps B and D
			/// both use Green and Black.
			/// </summary>
			public static Color tap_A_Lin_color  = Color.Blue;
			public static Color tap_A_Fit_color  = Color.Red;
			public static Color tap_B_Lin_color  = Color.Green;
			public static Color tap_B_Fit_color  = Color.Black;
			public static Color tap_C_Lin_color  = Color.Blue;
			public static Color tap_C_Fit_color  = Color.Red;
			public static Color tap_D_Lin_color  = Color.Green;
			public static Color tap_D_Fit_color  = Color.Black;

			public static Color tap_A_perclin_color = Color.Blue;
			public static Color tap_B_perclin_color = Color.Red;
			public static Color tap_C_perclin_color = Color.Green;
			public static Color tap_D_perclin_color = Color.Black;

			/// <summary>
			/// Each of the six pair colors differs from the other five, though Black, Blue and Red
			/// also appear among the single-tap colors above.
			/// </summary>
			public static Color tap_AB_perclin_color = Color.SkyBlue;
			public static Color tap_AC_perclin_color = Color.Black;
			public static Color tap_AD_perclin_color = Color.YellowGreen;
			public static Color tap_BC_perclin_color = Color.Gray;
			public static Color tap_BD_perclin_color = Color.Blue;
			public static Color tap_CD_perclin_color = Color.Red;
		}

		// CamLink Control Data
		public struct CARD
		{
			/// <summary>
			/// USE_CARD starts false, SERVER and the five config file names start null, and
			/// RESOURCE_INDEX starts at 0.
			/// </summary>
			public static bool USE_CARD;
			public static string SERVER;
			public static int RESOURCE_INDEX;
			public static string Config_File_1T;
			public static string Config_File_2T;
			public static string Config_File_4T;
			public static string Config_File_4T_2X;
			public static string Config_File_4T_4X;
		}

		// FFT Test
		public struct FFT
		{
			/// <summary>
			/// The FFT flags start false, and the thresholds and maxima start at 0.0.
			/// </summary>
			public static bool RUN_TEST;
			public static bool RUN_H;
			public static bool RUN_V;
			/// <summary>
			/// FFTNormalized and FFTPhaseNormalized are not allocated here and stay null until code
			/// assigns arrays of the size it needs.
			/// </summary>
			public static int[,] FFTNormalized;
			public static int[,] FFTPhaseNormalized;
			public static bool DUMP_TO_FILE;
			public static bool V_FFT_PASS;
			public static double H_FFT_THRESH;
			public static double V_FFT_THRESH;
			public static double MAX_H_FFT;
			public static double MAX_V_FFT;
		}
    }
}
