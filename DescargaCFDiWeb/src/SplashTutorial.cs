/*
 * Shows the tutorial with a "No volver a ver" check box. Comenzar saves that choice to the user
 * settings, then hides this form and shows a new Form1, whose closing also closes this one.
 */
using DescargaCFDiWeb.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DescargaCFDiWeb
{
    /// <summary>
    /// Tutorial shown at start: how to use the program, the choice not to see it again and the way
    /// into the main window.
    /// </summary>
    public class SplashTutorial : Form
    {
        /// <summary>
        /// The \n breaks show as separate lines in the label.
        /// </summary>
        private const string TEXTO_TUTORIAL = "Cómo descargar tus CFDI:\n\n" +
            "1. Escribe el RFC y elige si buscas las facturas emitidas o las recibidas.\n" +
            "2. Elige el año, el mes y el día del periodo (día 0 para todo el mes).\n" +
            "3. Con \"Agregar XML…\" agrega los XML de tus comprobantes a la lista.\n" +
            "4. Con \"Descargar…\" elige una carpeta: ahí queda un zip con el XML y el PDF de cada documento del periodo.";

        private IContainer components = null;
        private Label lblTutorial;
        private CheckBox chkNoVolverAVer;
        private Button btnComenzar;

        public SplashTutorial()
        {
            InitializeComponent();
        }

        private void btnComenzar_Click(object sender, EventArgs e)
        {
            // Save writes the setting at once, so the choice is kept for the next start.
            Settings.Default.NoVolverAVer = chkNoVolverAVer.Checked;
            Settings.Default.Save();
            Form1 principal = new Form1();
            // The splash is the program's main form, so closing it with the main window ends the program.
            principal.FormClosed += (s, args) => this.Close();
            // Hidden rather than closed, because closing the main form here would end the program
            // just as Form1 opens.
            this.Hide();
            principal.Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblTutorial = new Label();
            this.chkNoVolverAVer = new CheckBox();
            this.btnComenzar = new Button();
            this.SuspendLayout();
            // 
            // lblTutorial
            // 
            this.lblTutorial.Font = new Font("Segoe UI", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTutorial.Location = new Point(20, 20);
            this.lblTutorial.Name = "lblTutorial";
            this.lblTutorial.Size = new Size(540, 130);
            this.lblTutorial.TabIndex = 0;
            this.lblTutorial.Text = TEXTO_TUTORIAL;
            // 
            // chkNoVolverAVer
            // 
            this.chkNoVolverAVer.AutoSize = true;
            this.chkNoVolverAVer.Location = new Point(20, 168);
            this.chkNoVolverAVer.Name = "chkNoVolverAVer";
            this.chkNoVolverAVer.TabIndex = 1;
            this.chkNoVolverAVer.Text = "No volver a ver";
            // 
            // btnComenzar
            // 
            this.btnComenzar.BackColor = Color.FromArgb(45, 204, 112);
            this.btnComenzar.FlatStyle = FlatStyle.Flat;
            this.btnComenzar.ForeColor = Color.White;
            this.btnComenzar.Location = new Point(420, 160);
            this.btnComenzar.Name = "btnComenzar";
            this.btnComenzar.Size = new Size(140, 34);
            this.btnComenzar.TabIndex = 2;
            this.btnComenzar.Text = "Comenzar";
            this.btnComenzar.UseVisualStyleBackColor = false;
            this.btnComenzar.Click += new EventHandler(this.btnComenzar_Click);
            // 
            // SplashTutorial
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(580, 214);
            this.Controls.Add(this.lblTutorial);
            this.Controls.Add(this.chkNoVolverAVer);
            this.Controls.Add(this.btnComenzar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "SplashTutorial";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "DescargaCFDiWeb";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
