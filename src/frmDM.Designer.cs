using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace clsDM_print
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FrmDM : System.Windows.Forms.Form
    {
        //フォームは、コンポーネント一覧に後処理を実行するために dispose をオーバーライドします。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        private System.ComponentModel.IContainer components;
        // メモ : 以下のプロシージャは、Windows フォーム デザイナで必要です。
        // Windows フォーム デザイナを使って変更できます。  
        // コード エディタは使わないでください。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlFoot = new System.Windows.Forms.Panel();
            this.cmdSELECT = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.cmdExit = new System.Windows.Forms.Button();
            this.lbl01 = new System.Windows.Forms.Label();
            this.lblTITLE = new System.Windows.Forms.Label();
            this.dgvBody = new System.Windows.Forms.DataGridView();
            this.DM番号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblVer = new System.Windows.Forms.Label();
            this.pnlFoot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBody)).BeginInit();
            this.SuspendLayout();
            //
            //pnlFoot
            //
            this.pnlFoot.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.pnlFoot.BorderStyle = BorderStyle.Fixed3D;
            this.pnlFoot.Controls.Add(this.cmdSELECT);
            this.pnlFoot.Controls.Add(this.Label1);
            this.pnlFoot.Controls.Add(this.cmdExit);
            this.pnlFoot.Controls.Add(this.lbl01);
            this.pnlFoot.Location = new System.Drawing.Point(0, 232);
            this.pnlFoot.Name = "pnlFoot";
            this.pnlFoot.Size = new System.Drawing.Size(320, 60);
            this.pnlFoot.TabIndex = 83;
            //
            //cmdSELECT
            //
            this.cmdSELECT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdSELECT.Font = new Font("MS UI Gothic", 12, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.cmdSELECT.ForeColor = System.Drawing.Color.DarkGreen;
            this.cmdSELECT.Location = new System.Drawing.Point(232, 24);
            this.cmdSELECT.Name = "cmdSELECT";
            this.cmdSELECT.Size = new System.Drawing.Size(80, 30);
            this.cmdSELECT.TabIndex = 9;
            this.cmdSELECT.TabStop = false;
            this.cmdSELECT.Tag = "1";
            this.cmdSELECT.Text = "選択";
            this.cmdSELECT.UseVisualStyleBackColor = false;
            //
            //Label1
            //
            this.Label1.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.Label1.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label1.BorderStyle = BorderStyle.Fixed3D;
            this.Label1.Font = new Font("MS UI Gothic", 9, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.Label1.Location = new System.Drawing.Point(232, 8);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(78, 16);
            this.Label1.TabIndex = 10;
            this.Label1.Text = "F12";
            //
            //cmdExit
            //
            this.cmdExit.BackColor = System.Drawing.Color.LightCoral;
            this.cmdExit.Font = new Font("MS UI Gothic", 12, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.cmdExit.ForeColor = System.Drawing.Color.Black;
            this.cmdExit.Location = new System.Drawing.Point(4, 24);
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Size = new System.Drawing.Size(80, 30);
            this.cmdExit.TabIndex = 5;
            this.cmdExit.TabStop = false;
            this.cmdExit.Tag = "1";
            this.cmdExit.Text = "戻る";
            this.cmdExit.UseVisualStyleBackColor = false;
            //
            //lbl01
            //
            this.lbl01.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.lbl01.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.lbl01.BorderStyle = BorderStyle.Fixed3D;
            this.lbl01.Font = new Font("MS UI Gothic", 9, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.lbl01.Location = new System.Drawing.Point(4, 8);
            this.lbl01.Name = "lbl01";
            this.lbl01.Size = new System.Drawing.Size(78, 16);
            this.lbl01.TabIndex = 6;
            this.lbl01.Text = "F1";
            //
            //lblTITLE
            //
            this.lblTITLE.BackColor = System.Drawing.Color.Blue;
            this.lblTITLE.Font = new Font("ＭＳ Ｐゴシック", 15.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(128)));
            this.lblTITLE.ForeColor = System.Drawing.Color.FloralWhite;
            this.lblTITLE.Location = new System.Drawing.Point(0, 4);
            this.lblTITLE.Name = "lblTITLE";
            this.lblTITLE.Size = new System.Drawing.Size(320, 28);
            this.lblTITLE.TabIndex = 84;
            this.lblTITLE.Text = "DM選択";
            this.lblTITLE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //dgvBody
            //
            this.dgvBody.AllowUserToAddRows = false;
            this.dgvBody.AllowUserToDeleteRows = false;
            this.dgvBody.AllowUserToResizeColumns = false;
            DataGridViewCellStyle1.BackColor = System.Drawing.Color.LightCyan;
            this.dgvBody.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle1;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle2.BackColor = System.Drawing.Color.Teal;
            DataGridViewCellStyle2.Font = new Font("MS UI Gothic", 9, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBody.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
            this.dgvBody.ColumnHeadersHeight = 25;
            this.dgvBody.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBody.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.DM番号, this.名称 });
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            DataGridViewCellStyle3.Font = new Font("MS UI Gothic", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBody.DefaultCellStyle = DataGridViewCellStyle3;
            this.dgvBody.Location = new System.Drawing.Point(0, 36);
            this.dgvBody.MultiSelect = false;
            this.dgvBody.Name = "dgvBody";
            this.dgvBody.ReadOnly = true;
            this.dgvBody.RowHeadersVisible = false;
            this.dgvBody.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.dgvBody.RowsDefaultCellStyle = DataGridViewCellStyle4;
            this.dgvBody.RowTemplate.Height = 21;
            this.dgvBody.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBody.Size = new System.Drawing.Size(320, 192);
            this.dgvBody.TabIndex = 85;
            //
            //DM番号
            //
            this.DM番号.DataPropertyName = "CD";
            DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            DataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            DataGridViewCellStyle5.Format = "#0";
            this.DM番号.DefaultCellStyle = DataGridViewCellStyle5;
            this.DM番号.HeaderText = "DM番号";
            this.DM番号.Name = "DM番号";
            this.DM番号.ReadOnly = true;
            this.DM番号.Width = 80;
            //
            //名称
            //
            this.名称.DataPropertyName = "NM";
            DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.名称.DefaultCellStyle = DataGridViewCellStyle6;
            this.名称.HeaderText = "ＤＭ名称";
            this.名称.Name = "名称";
            this.名称.ReadOnly = true;
            this.名称.Width = 236;
            //
            //lblVer
            //
            this.lblVer.BackColor = System.Drawing.Color.Blue;
            this.lblVer.ForeColor = System.Drawing.Color.White;
            this.lblVer.Location = new System.Drawing.Point(253, 19);
            this.lblVer.Name = "lblVer";
            this.lblVer.Size = new System.Drawing.Size(67, 13);
            this.lblVer.TabIndex = 86;
            this.lblVer.Text = "Ver 10.0.0.0";
            //
            //FrmDM
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 291);
            this.ControlBox = false;
            this.Controls.Add(this.lblVer);
            this.Controls.Add(this.dgvBody);
            this.Controls.Add(this.lblTITLE);
            this.Controls.Add(this.pnlFoot);
            this.KeyPreview = true;
            this.Name = "FrmDM";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DM印刷";
            this.pnlFoot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBody)).EndInit();
            this.ResumeLayout(false);
        }
        [AccessedThroughProperty("pnlFoot")]
        private System.Windows.Forms.Panel _pnlFoot;

        internal virtual System.Windows.Forms.Panel pnlFoot
        {
            get
            {
                return _pnlFoot;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _pnlFoot = value;
            }
        }

        [AccessedThroughProperty("cmdSELECT")]
        private System.Windows.Forms.Button _cmdSELECT;

        internal virtual System.Windows.Forms.Button cmdSELECT
        {
            get
            {
                return _cmdSELECT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdSELECT != null)
                {
                    _cmdSELECT.Click -= cmdSELECT_Click;
                }

                _cmdSELECT = value;
                if (_cmdSELECT != null)
                {
                    _cmdSELECT.Click += cmdSELECT_Click;
                }
            }
        }

        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        [AccessedThroughProperty("cmdExit")]
        private System.Windows.Forms.Button _cmdExit;

        internal virtual System.Windows.Forms.Button cmdExit
        {
            get
            {
                return _cmdExit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_cmdExit != null)
                {
                    _cmdExit.Click -= cmdExit_Click;
                }

                _cmdExit = value;
                if (_cmdExit != null)
                {
                    _cmdExit.Click += cmdExit_Click;
                }
            }
        }

        [AccessedThroughProperty("lbl01")]
        private System.Windows.Forms.Label _lbl01;

        internal virtual System.Windows.Forms.Label lbl01
        {
            get
            {
                return _lbl01;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbl01 = value;
            }
        }

        [AccessedThroughProperty("lblTITLE")]
        private System.Windows.Forms.Label _lblTITLE;

        internal virtual System.Windows.Forms.Label lblTITLE
        {
            get
            {
                return _lblTITLE;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblTITLE = value;
            }
        }

        [AccessedThroughProperty("dgvBody")]
        private System.Windows.Forms.DataGridView _dgvBody;

        internal virtual System.Windows.Forms.DataGridView dgvBody
        {
            get
            {
                return _dgvBody;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_dgvBody != null)
                {
                    _dgvBody.CellDoubleClick -= dgvBody_CellDoubleClick;
                }

                _dgvBody = value;
                if (_dgvBody != null)
                {
                    _dgvBody.CellDoubleClick += dgvBody_CellDoubleClick;
                }
            }
        }

        [AccessedThroughProperty("DM番号")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _DM番号;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DM番号
        {
            get
            {
                return _DM番号;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DM番号 = value;
            }
        }

        [AccessedThroughProperty("名称")]
        private System.Windows.Forms.DataGridViewTextBoxColumn _名称;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn 名称
        {
            get
            {
                return _名称;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _名称 = value;
            }
        }

        [AccessedThroughProperty("lblVer")]
        private System.Windows.Forms.Label _lblVer;

        internal virtual System.Windows.Forms.Label lblVer
        {
            get
            {
                return _lblVer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblVer = value;
            }
        }
        public bool gblnOutFlag;
        public int gintInType = 0;
        public int gintOutType = 0;
    }
}
