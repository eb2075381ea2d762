/*
 * Holds the fixed lookup data for SetForm. This includes tbl_WxChannel_Frequency with its
 * two-entry scan label list, the Japanese and English function-menu labels, and the preset
 * frequency tables, each split into a boundary array and a step array per band and suffix. Every
 * member is a static readonly field set by its initializer, so the data exists before any SetForm
 * is built and every instance shares it. Nothing here runs logic; the file also declares a private
 * exception type and the private CallsignCtrls enum.
 */
using System;
using System.Windows.Forms;

namespace ADMS15
{
	public partial class SetForm : Form
	{
		/// <summary>
		/// Ten entries that are not in ascending order, so code must not assume position follows
		/// value. The M suffix makes each literal an exact decimal, so 162.475 compares equal to a
		/// parsed 162.475 with no binary rounding.
		/// </summary>
		public static readonly decimal[] tbl_WxChannel_Frequency = {
		162.55M,
		162.4M,
		162.475M,
		162.425M,
		162.45M,
		162.5M,
		162.525M,
		161.65M,
		161.775M,
		163.275M
		};

		/// <summary>
		/// Index 0 is "Yes" and index 1 is "No". Any code that maps a 0/1 value onto this list gets
		/// the reverse of a false=0, true=1 reading.
		/// </summary>
		public static readonly string[] tbl_WxChannel_Scan = {
		"Yes",
		"No"
		};

		/// <summary>
		/// readonly fixes only the array reference. The elements can still be overwritten at run
		/// time, and such a change would be seen by every SetForm.
		/// </summary>
		public static readonly string[] FunctionMenu_JP = {
		"周波数入力",
		"LCD 画面輝度",
		"周波数表示色",
		"ﾊﾞﾝﾄﾞ ｽｺｰﾌﾟ",
		"位置情報表示",
		"ｺﾝﾊﾟｽ",
		"ﾃﾞｨｽﾌﾟﾚｲ ﾓｰﾄﾞ",
		"送信出力",
		"AMS送信ﾓｰﾄﾞ",
		"ﾏｲｸ ｹﾞｲﾝ",
		"VOX設定",
		"ｵｰﾄ ﾀﾞｲｱﾗ",
		"TOT",
		"DIGITAL VW設定",
		"FM帯域幅",
		"受信ﾓｰﾄﾞ設定",
		"HOME",
		"ﾒﾓﾘｰ ﾘｽﾄ",
		"ﾒﾓﾘｰ ﾘｽﾄ ﾓｰﾄﾞ",
		"PMG CLEAR",
		"BEEP",
		"BAND ｽｷｯﾌﾟ",
		"RPT ARS",
		"RPT ｼﾌﾄ",
		"RPT ｼﾌﾄ周波数",
		"RPT ﾘﾊﾞｰｽ",
		"ﾏｲｸ ﾌﾟﾛｸﾞﾗﾑｷｰ",
		"日付時刻設定",
		"日付時刻形式",
		"ﾀｲﾑ ｿﾞｰﾝ",
		"周波数ｽﾃｯﾌﾟ",
		"ｸﾛｯｸ ﾀｲﾌﾟ",
		"表示単位",
		"ｵｰﾄﾊﾟﾜｰｵﾌ設定",
		"GPS測位設定",
		"GPSﾃﾞﾊﾞｲｽ",
		"GPSﾛｸﾞｲﾝﾀｰﾊﾞﾙ",
		"録音設定",
		"録音 開始/停止",
		"DTMF",
		"DTMF ﾒﾓﾘｰ設定",
		"ｽｹﾙﾁ ﾀｲﾌﾟ",
		"ﾄｰﾝ周波数",
		"ｽｹﾙﾁ 拡張機能",
		"ﾍﾟｰｼﾞｬｰ ｺｰﾄﾞ",
		"私鉄空線周波数",
		"ﾍﾞﾙ設定",
		"SCAN",
		"ﾃﾞｭｱﾙ ﾚｼｰﾌﾞﾓｰﾄﾞ",
		"ﾃﾞｭｱﾙ ﾚｼｰﾌﾞ間隔",
		"ﾌﾟﾗｲｵﾘﾃｨ ﾘﾊﾞｰﾄ",
		"SCAN RESUME",
		"ﾎﾟｯﾌﾟｱｯﾌﾟ設定",
		"位置情報ON/OFF",
		"ｽﾀﾝﾊﾞｲﾋﾞｰﾌﾟ",
		"DP-ID LIST",
		"ﾚﾝｼﾞﾘﾝｶﾞｰ",
		"RADIO ID",
		"LOG LIST",
		"WIRES 周波数",
		"ｻｰﾁ条件",
		"ｶﾃｺﾞﾘｰﾀｸﾞ 編集",
		"ROOM/NODE 削除",
		"WIRES DG-ID",
		"COM ﾎﾟｰﾄ 設定",
		"ﾃﾞｰﾀ ﾊﾞﾝﾄﾞ 選択",
		"ﾃﾞｰﾀ ｽﾋﾟｰﾄﾞ",
		"ﾃﾞｰﾀ ｽｹﾙﾁ",
		"APRS DESTINATION",
		"APRS ﾌｨﾙﾀｰ",
		"APRS ﾒｯｾｰｼﾞ ﾃｷｽﾄ",
		"APRS",
		"APRS ﾐｭｰﾄ",
		"APRS ﾎﾟｯﾌﾟｱｯﾌﾟ",
		"APRS ﾘﾝｶﾞｰ",
		"APRS ﾘﾝｶﾞｰ (CS)",
		"APRS 送信 ﾃﾞｨﾚｲ",
		"APRS 単位系",
		"BEACON ｲﾝﾌｫﾒｰｼｮﾝ",
		"BEACON ｽﾃｰﾀｽﾃｷｽﾄ",
		"BEACON 送信設定",
		"DIGI ﾊﾟｽ設定",
		"DIGI PATH 1",
		"DIGI PATH 2",
		"DIGI PATH 3",
		"DIGI PATH 4",
		"DIGI PATH FULL 1",
		"DIGI PATH FULL 2",
		"ｺｰﾙｻｲﾝ APRS",
		"ﾒｯｾｰｼﾞ ｸﾞﾙｰﾌﾟ",
		"ﾒｯｾｰｼﾞ 応答",
		"MY ﾎﾟｼﾞｼｮﾝ選択",
		"MY ﾎﾟｼﾞｼｮﾝ",
		"MY ｼﾝﾎﾞﾙ",
		"ﾎﾟｼﾞｼｮﾝ ｺﾒﾝﾄ",
		"ｽﾏｰﾄﾋﾞｰｺﾆﾝｸﾞ設定",
		"ｿｰﾄ ﾌｨﾙﾀｰ",
		"ﾎﾞｲｽ ｱﾗｰﾄ",
		"ｽﾃｰｼｮﾝ ﾘｽﾄ",
		"ﾒｯｾｰｼﾞ ﾘｽﾄ",
		"ﾋﾞｰｺﾝ 送信選択",
		"ﾋﾞｰｺﾝ 手動送信",
		"ﾊﾞｯｸｱｯﾌﾟ",
		"ﾒﾓﾘｰ情報",
		"ﾌｫｰﾏｯﾄ",
		"Bluetooth",
		"ﾎﾞｲｽ ﾒﾓﾘｰ",
		"FVS 録音開始",
		"FVS トラック選択",
		"FVS 再生開始",
		"FVS 停止",
		"FVS 消去",
		"FVS ﾎﾞｲｽｶﾞｲﾀﾞﾝｽ",
		"USB ｶﾒﾗ",
		"ｸﾛｰﾝ送信",
		"ｸﾛｰﾝ受信",
		"ｺｰﾙｻｲﾝ",
		"ﾒﾓﾘｰ ﾁｬﾝﾈﾙ消去",
		"APRS 設定初期化",
		"CONFIG登録",
		"CONFIG呼び出し",
		"ｿﾌﾄｳｪｱ ﾊﾞｰｼﾞｮﾝ",
		"言語設定",
		"工場出荷初期化"
		};

		/// <summary>
		/// Two entries use the arrow character in "This → Other" and "Other → This". Any control or
		/// file that shows or stores these labels must handle that character.
		/// </summary>
		public static readonly string[] FunctionMenu_EN = {
		"FREQENCY INPUT",
		"LCD BRIGHTNESS",
		"FREQUENCY COLOR",
		"BAND SCOPE",
		"LOCATION INFO",
		"COMPASS",
		"DISPLAY MODE",
		"TX POWER",
		"AMS TX MODE",
		"MIC GAIN",
		"VOX",
		"AUTO DIALER",
		"TOT",
		"DIGITAL VW",
		"FM BANDWIDTH",
		"RX MODE",
		"HOME",
		"MEMORY LIST",
		"MEMORY LIST MODE",
		"PMG CLEAR",
		"BEEP",
		"BAND SKIP",
		"RPT ARS",
		"RPT SHIFT",
		"RPT SHIFT FREQ",
		"RPT REVERSE",
		"MIC PROGRAM KEY",
		"DATE&TIME ADJUST",
		"DATE&TIME FORMAT",
		"TIME ZONE",
		"STEP",
		"CLOCK TYPE",
		"UNIT",
		"APO",
		"GPS DATUM",
		"GPS DEVICE",
		"GPS LOG",
		"RECODING",
		"REC/STOP",
		"DTMF",
		"DTMF MEMORY",
		"SQL TYPE",
		"TONE SQL FREQ",
		"SQL EXPANSION",
		"PAGER CODE",
		"PR FREQUENCY",
		"BELL RINGER",
		"WX ALERT",
		"SCAN",
		"DUAL RCV MODE",
		"DUAL RX INTERVAL",
		"PRIORITY REVERT",
		"SCAN RESUME",
		"DIGITAL POPUP",
		"LOCATION SERVICE",
		"STANDBY BEEP",
		"DP-ID LIST",
		"RANGE RINGER",
		"RADIO ID",
		"LOG LIST",
		"RPT/WIRES FREQ",
		"SEARCH SETUP",
		"EDIT CATEGORYTAG",
		"DELETE ROOM/NODE",
		"WIRES DG-ID",
		"COM PORT",
		"DATA BAND",
		"DATA SPEED",
		"DATA SQL",
		"APRS DESTINATION",
		"APRS FILTER",
		"APRS MSG TEXT",
		"APRS",
		"APRS MUTE",
		"APRS POPUP",
		"APRS RINGER",
		"APRS RINGER (CS)",
		"APRS TX DELAY",
		"APRS UNITS",
		"BEACON INFO",
		"BEACON STATUSTXT",
		"BEACON TX SET",
		"DIGI PATH",
		"DIGI PATH 1",
		"DIGI PATH 2",
		"DIGI PATH 3",
		"DIGI PATH 4",
		"DIGI PATH FULL 1",
		"DIGI PATH FULL 2",
		"CALLSIGN (APRS)",
		"MESSAGE GROUP",
		"MESSAGE REPLY",
		"MY POSITION SET",
		"MY POSITION",
		"MY SYMBOL",
		"POSITION COMMENT",
		"SmartBeaconing",
		"SORT FILTER",
		"VOICE ALERT",
		"STATION LIST",
		"MESSAGE LIST",
		"BEACON TX SELECT",
		"BEACON TX",
		"BACKUP",
		"MEMORY INFO",
		"FORMAT",
		"Bluetooth",
		"VOICE MEMORY",
		"FVS REC",
		"TRACK SELECT",
		"PLAY",
		"STOP",
		"CLEAR",
		"VOICE GUIDE",
		"USB CAMERA",
		"This → Other",
		"Other → This",
		"CALLSIGN",
		"MEMORY CH RESET",
		"APRS RESET",
		"CONFIG SET",
		"CONFIG RECALL",
		"SOFTWARE VERSION",
		"FACTORY RESET"
		};

		/// <summary>
		/// Each preset pair is a boundary array and a step array. Boundaries ascend, and every step
		/// array has one entry fewer than its boundary array, one step per gap. Here 144 to 146 at
		/// 0.02 gives (146 - 144) / 0.02 = 100 steps.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqVHF_F3JP = {
		144.00000M,
		146.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_F3JP = {
		0.02000M
		};

		public static readonly decimal[] tbl_PstFreqUHF_F3JP = {
		430.00000M,
		440.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_F3JP = {
		0.02000M
		};

		/// <summary>
		/// Holds the same values as the _F3JP pair but in separate arrays, so editing one leaves
		/// the other unchanged.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqVHF_F1 = {
		144.00000M,
		146.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_F1 = {
		0.02000M
		};

		public static readonly decimal[] tbl_PstFreqUHF_F1 = {
		430.00000M,
		440.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_F1 = {
		0.02000M
		};

		/// <summary>
		/// Ten boundaries with nine steps, one per gap: 140–142 uses 0.01, 142–148 uses 0.02, and
		/// so on up to 162.9–174 at 0.01. The gap 160.975–161.5 pairs with 0.005, the finest step
		/// in this table.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqVHF_F3 = {
		140.00000M,
		142.00000M,
		148.00000M,
		156.00000M,
		157.45000M,
		160.60000M,
		160.97500M,
		161.50000M,
		162.90000M,
		174.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_F3 = {
		0.01000M,
		0.02000M,
		0.01000M,
		0.02500M,
		0.01000M,
		0.02500M,
		0.00500M,
		0.02500M,
		0.01000M
		};

		/// <summary>
		/// Six boundaries and five steps. For example, 459.5–464.8 pairs with 0.025, so its span of
		/// 5.3 divides into 212 steps.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqUHF_F3 = {
		420.00000M,
		430.00000M,
		440.00000M,
		459.50000M,
		464.80000M,
		470.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_F3 = {
		0.01250M,
		0.02000M,
		0.01250M,
		0.02500M,
		0.01250M
		};

		/// <summary>
		/// A wider span than the _F1 tables: 144 to 148 at 0.005, which is 800 steps.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqVHF_A1US = {
		144.00000M,
		148.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_A1US = {
		0.00500M
		};

		public static readonly decimal[] tbl_PstFreqUHF_A1US = {
		430.00000M,
		450.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_A1US = {
		0.02500M
		};

		/// <summary>
		/// Boundaries match the _F3 table except the second, which is 144 instead of 142. The steps
		/// also differ: 140–144 uses 0.0125 and 144–148 uses 0.005.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqVHF_A3US = {
		140.00000M,
		144.00000M,
		148.00000M,
		156.00000M,
		157.45000M,
		160.60000M,
		160.97500M,
		161.50000M,
		162.90000M,
		174.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_A3US = {
		0.01250M,
		0.00500M,
		0.01250M,
		0.02500M,
		0.01250M,
		0.02500M,
		0.01250M,
		0.02500M,
		0.01250M
		};

		/// <summary>
		/// Three boundaries and two steps: 420–450 at 0.025 and 450–470 at 0.0125.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqUHF_A3US = {
		420.00000M,
		450.00000M,
		470.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_A3US = {
		0.02500M,
		0.01250M
		};

		/// <summary>
		/// The _A1 and _A3 pairs, like the _H1 and _H3 pairs further down, repeat the _A1US and
		/// _A3US values in separate arrays.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqVHF_A1 = {
		144.00000M,
		148.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_A1 = {
		0.00500M
		};

		public static readonly decimal[] tbl_PstFreqUHF_A1 = {
		430.00000M,
		450.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_A1 = {
		0.02500M
		};

		public static readonly decimal[] tbl_PstFreqVHF_A3 = {
		140.00000M,
		144.00000M,
		148.00000M,
		156.00000M,
		157.45000M,
		160.60000M,
		160.97500M,
		161.50000M,
		162.90000M,
		174.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_A3 = {
		0.01250M,
		0.00500M,
		0.01250M,
		0.02500M,
		0.01250M,
		0.02500M,
		0.01250M,
		0.02500M,
		0.01250M
		};

		public static readonly decimal[] tbl_PstFreqUHF_A3 = {
		420.00000M,
		450.00000M,
		470.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_A3 = {
		0.02500M,
		0.01250M
		};

		/// <summary>
		/// The _B1, _C1 and _HAM pairs all hold 144–146 at 0.0125 and 430–440 at 0.025.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqVHF_B1 = {
		144.00000M,
		146.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_B1 = {
		0.01250M
		};

		public static readonly decimal[] tbl_PstFreqUHF_B1 = {
		430.00000M,
		440.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_B1 = {
		0.02500M
		};

		/// <summary>
		/// A single span covers the whole range: 140–174 at 0.0125, which is 2720 steps.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqVHF_B3 = {
		140.00000M,
		174.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_B3 = {
		0.01250M
		};

		/// <summary>
		/// Four boundaries and three steps: the 430–440 gap uses 0.025, and the gaps on either side
		/// use 0.0125.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqUHF_B3 = {
		420.00000M,
		430.00000M,
		440.00000M,
		470.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_B3 = {
		0.01250M,
		0.02500M,
		0.01250M
		};

		public static readonly decimal[] tbl_PstFreqVHF_C1 = {
		144.00000M,
		146.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_C1 = {
		0.01250M
		};

		public static readonly decimal[] tbl_PstFreqUHF_C1 = {
		430.00000M,
		440.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_C1 = {
		0.02500M
		};

		public static readonly decimal[] tbl_PstFreqVHF_C3 = {
		140.00000M,
		174.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_C3 = {
		0.01250M
		};

		public static readonly decimal[] tbl_PstFreqUHF_C3 = {
		420.00000M,
		430.00000M,
		440.00000M,
		470.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_C3 = {
		0.01250M,
		0.02500M,
		0.01250M
		};

		public static readonly decimal[] tbl_PstFreqVHF_D1 = {
		144.00000M,
		146.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_D1 = {
		0.01250M
		};

		/// <summary>
		/// Differs from the _B1 and _C1 UHF tables: 432–448 at 0.025, which is 640 steps.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqUHF_D1 = {
		432.00000M,
		448.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_D1 = {
		0.02500M
		};

		public static readonly decimal[] tbl_PstFreqVHF_D3 = {
		140.00000M,
		174.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_D3 = {
		0.01250M
		};

		public static readonly decimal[] tbl_PstFreqUHF_D3 = {
		420.00000M,
		430.00000M,
		440.00000M,
		470.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_D3 = {
		0.01250M,
		0.02500M,
		0.01250M
		};

		/// <summary>
		/// Same values as the _A1 pair.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqVHF_H1 = {
		144.00000M,
		148.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_H1 = {
		0.00500M
		};

		public static readonly decimal[] tbl_PstFreqUHF_H1 = {
		430.00000M,
		450.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_H1 = {
		0.02500M
		};

		public static readonly decimal[] tbl_PstFreqVHF_H3 = {
		140.00000M,
		144.00000M,
		148.00000M,
		156.00000M,
		157.45000M,
		160.60000M,
		160.97500M,
		161.50000M,
		162.90000M,
		174.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_H3 = {
		0.01250M,
		0.00500M,
		0.01250M,
		0.02500M,
		0.01250M,
		0.02500M,
		0.01250M,
		0.02500M,
		0.01250M
		};

		public static readonly decimal[] tbl_PstFreqUHF_H3 = {
		420.00000M,
		450.00000M,
		470.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_H3 = {
		0.02500M,
		0.01250M
		};

		/// <summary>
		/// Matches the _F3 table except that it starts at 137 rather than 140. Its first gap,
		/// 137–142 at 0.01, is therefore 500 steps instead of 200.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqVHF_FREE = {
		137.00000M,
		142.00000M,
		148.00000M,
		156.00000M,
		157.45000M,
		160.60000M,
		160.97500M,
		161.50000M,
		162.90000M,
		174.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_FREE = {
		0.01000M,
		0.02000M,
		0.01000M,
		0.02500M,
		0.01000M,
		0.02500M,
		0.00500M,
		0.02500M,
		0.01000M
		};

		/// <summary>
		/// Same values as tbl_PstFreqUHF_F3, held in a separate array.
		/// </summary>
		public static readonly decimal[] tbl_PstFreqUHF_FREE = {
		420.00000M,
		430.00000M,
		440.00000M,
		459.50000M,
		464.80000M,
		470.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_FREE = {
		0.01250M,
		0.02000M,
		0.01250M,
		0.02500M,
		0.01250M
		};

		public static readonly decimal[] tbl_PstFreqVHF_HAM = {
		144.00000M,
		146.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqVHF_HAM = {
		0.01250M
		};

		public static readonly decimal[] tbl_PstFreqUHF_HAM = {
		430.00000M,
		440.00000M
		};

		public static readonly decimal[] tbl_PstStepFreqUHF_HAM = {
		0.02500M
		};

		/// <summary>
		/// Private to SetForm and carries no message or data. Only its type tells it apart from
		/// other exceptions, so a handler has to catch it by type.
		/// </summary>
		private class InvalidPresetFreqException : Exception
		{
			public InvalidPresetFreqException()
			{
			}
		}

		/// <summary>
		/// Values run from 0 to 33 with no gaps. The groups are one APRS entry, eight P digipath
		/// entries, sixteen F digipath entries, one reply entry and eight ringer entries.
		/// </summary>
		private enum CallsignCtrls
		{
			E_CALLSIGN_APRS = 0,
			E_CALLSIGN_DIGI_PATH_P11 = 1,
			E_CALLSIGN_DIGI_PATH_P12 = 2,
			E_CALLSIGN_DIGI_PATH_P21 = 3,
			E_CALLSIGN_DIGI_PATH_P22 = 4,
			E_CALLSIGN_DIGI_PATH_P31 = 5,
			E_CALLSIGN_DIGI_PATH_P32 = 6,
			E_CALLSIGN_DIGI_PATH_P41 = 7,
			E_CALLSIGN_DIGI_PATH_P42 = 8,
			/// <summary>
			/// F11–F18 take the eight consecutive values 9–16, and F21–F28 take 17–24.
			/// </summary>
			E_CALLSIGN_DIGI_PATH_F11 = 9,
			E_CALLSIGN_DIGI_PATH_F12 = 10,
			E_CALLSIGN_DIGI_PATH_F13 = 11,
			E_CALLSIGN_DIGI_PATH_F14 = 12,
			E_CALLSIGN_DIGI_PATH_F15 = 13,
			E_CALLSIGN_DIGI_PATH_F16 = 14,
			E_CALLSIGN_DIGI_PATH_F17 = 15,
			E_CALLSIGN_DIGI_PATH_F18 = 16,
			E_CALLSIGN_DIGI_PATH_F21 = 17,
			E_CALLSIGN_DIGI_PATH_F22 = 18,
			E_CALLSIGN_DIGI_PATH_F23 = 19,
			E_CALLSIGN_DIGI_PATH_F24 = 20,
			E_CALLSIGN_DIGI_PATH_F25 = 21,
			E_CALLSIGN_DIGI_PATH_F26 = 22,
			E_CALLSIGN_DIGI_PATH_F27 = 23,
			E_CALLSIGN_DIGI_PATH_F28 = 24,
			E_CALLSIGN_REPLY = 25,
			/// <summary>
			/// The eight ringer entries take 26 through 33.
			/// </summary>
			E_CALLSIGN_APRS_RINGER_CALL_1 = 26,
			E_CALLSIGN_APRS_RINGER_CALL_2 = 27,
			E_CALLSIGN_APRS_RINGER_CALL_3 = 28,
			E_CALLSIGN_APRS_RINGER_CALL_4 = 29,
			E_CALLSIGN_APRS_RINGER_CALL_5 = 30,
			E_CALLSIGN_APRS_RINGER_CALL_6 = 31,
			E_CALLSIGN_APRS_RINGER_CALL_7 = 32,
			E_CALLSIGN_APRS_RINGER_CALL_8 = 33,
			/// <summary>
			/// Gets the implicit value 34, one past the last entry, which equals the count of the
			/// entries above it. Inserting a member anywhere above shifts every later value as well
			/// as this count.
			/// </summary>
			E_CALLSIGN_MAX
		}
	}
}
