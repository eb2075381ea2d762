/*
 * Main window that owns one in-memory DataSet and opens SetForm as a modal dialog, passing itself
 * so that dialog can reach the DataSet.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ADMS15
{
    /// <summary>
    ///     DataFormのクラス
    /// </summary>
    public partial class DataForm : Form
    {
        // データベース
        private DataSet db = new DataSet();

        public DataForm()
        {
            InitializeComponent();
        }

        public DataSet GetDB()
        {
            return db;
        }

        private void setButton_Click(object sender, EventArgs e)
        {
            // ShowDialog does not dispose the form on close, so using disposes it here.
            using (SetForm setForm = new SetForm(this))
            {
                setForm.ShowDialog(this);
            }
        }
    }
}
