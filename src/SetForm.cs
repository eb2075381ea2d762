/*
 * A settings form tied to the DataForm that opens it: the constructor taking a DataForm clears the
 * display flag, builds the designer controls, keeps the caller and fetches its DataSet. The
 * callsign and SSID control arrays are sized by E_CALLSIGN_MAX but stay empty here.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace ADMS15
{
    /// <summary>
    ///     SetFormのクラス
    /// </summary>
    public partial class SetForm : Form
    {
        // 文字変換
        private mojiConvert mojiConv = new mojiConvert();

        // Shift_JISエンコーディング
        private System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");

        // 文字列リソース
        private System.Resources.ResourceManager resources = new System.Resources.ResourceManager("ADMS15.Strings", typeof(DataForm).Assembly);

        // コールサイン入力欄
        private TextBox[] CallsignCodeArray = new TextBox[(int)CallsignCtrls.E_CALLSIGN_MAX];

        // SSID選択欄
        private ComboBox[] CallsignSsIdArray = new ComboBox[(int)CallsignCtrls.E_CALLSIGN_MAX];

        // 表示中フラグ
        private int setDisplayFlag;

        // 呼び出し元のDataForm
        private DataForm cDataForm;

        // データベース
        private System.Data.DataSet db;

        /// <summary>
        /// Skips InitializeComponent, so no controls are built and cDataForm and db stay null.
        /// </summary>
        public SetForm()
        {
        }

        public SetForm(DataForm dataform)
        {
            setDisplayFlag = 0;
            InitializeComponent();
            cDataForm = dataform;
            // Must follow the assignment above, since the DataSet is fetched through cDataForm.
            db = cDataForm.GetDB();
        }
    }
}
