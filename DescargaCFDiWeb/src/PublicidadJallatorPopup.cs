/*
 * Shows an advert window. A static manager holds the adverts shared across the application, and
 * each popup picks one at random and shows its image. Clicking the image or the button opens that
 * advert's link, or a fixed plans page in renewal mode. A one-second timer counts down and then
 * turns the counter label into an X that closes the window.
 */
using DescargaCFDiWeb.FendeNo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace DescargaCFDiWeb
{
    /// <summary>
    /// AgregaPublicidad must be called before any popup is built; the list only grows.
    /// </summary>
    public static class GestorPublicidadJallator
    {
        static List<PublicidadJallator> _publicidad = new List<PublicidadJallator>();
        private static Random _rnd = new Random();
        public static void AgregaPublicidad(List<PublicidadJallator> publicidad)
        {
            _publicidad.AddRange(publicidad);
        }

        public static int CantidadPublicidadDisponible()
        {
            return _publicidad.Count();
        }

        /// <summary>
        /// Random.Next(0) returns 0, so on an empty list the indexing throws; callers check the
        /// count first, as the popup constructor does.
        /// </summary>
        public static PublicidadJallator ObtenPublicidadAleatoria()
        {
            var rndSeleccionado = _rnd.Next(CantidadPublicidadDisponible());
            return _publicidad[rndSeleccionado];
        }
    }

    public class PublicidadJallatorPopup : Form
    {
        private int contador;

        private const string URL_PLANES = "http://proveedor.example/Planes.aspx";

        private const string TEXTO_CASO_1 = "Regístrate para que conozcas las ventajas de Jallator, el sistema más inteligente para facturar";
        private const string TEXTO_CASO_2 = "Hola (usuario), compra uno de nuestros paquetes y deshazte de la publicidad.";
        private const string TEXTO_CASO_3 = "Hola (usuario), notamos que tu servicio en Jallator está por vencer. Renueva tu plan para continuar facturando con el sistema más inteligente.";
        private const string TEXTO_CASO_4 = "Hola (usuario), te quedan pocas validaciones, compra un nuevo paquete y nosotros conciliamos tus facturas con el SAT.";

        public PublicidadJallator _publicidad;

        bool _promueveRenovacionPlan;

        private IContainer components = null;
        private Panel panel1;
        private PictureBox pbPublicidad;
        private Panel panel2;
        private Button btnConoceMas;
        private Label lblMensajePublicidad;
        private Label lblContador;
        private System.Windows.Forms.Timer TimerPublicidad;

        /// <summary>
        /// With no adverts registered, Close is called and the constructor returns before building
        /// any control.
        /// </summary>
        public PublicidadJallatorPopup(bool promueveRenovacionPlan = false)
        {
            if(GestorPublicidadJallator.CantidadPublicidadDisponible() == 0)
            {
                Close();
                return;
            }
            InitializeComponent();
            _promueveRenovacionPlan = promueveRenovacionPlan;
            // Renewal mode replaces the label and button text and later sends clicks to URL_PLANES
            // instead of the advert link.
            if (_promueveRenovacionPlan)
            {
                lblMensajePublicidad.Text = "Tu plan se ha vencido, evita demoras en tu facturación renovándolo cuanto antes";
                btnConoceMas.Text = "Renovar Plan";
            }
            _publicidad = GestorPublicidadJallator.ObtenPublicidadAleatoria();
            pbPublicidad.ImageLocation = _publicidad.URLImagenPublicitaria;
        }

        private void Publicidad_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(new ProcessStartInfo(_promueveRenovacionPlan ? URL_PLANES : _publicidad.LinkImagenPublicitaria));
        }

        private void PublicidadJallatorPopup_Load(object sender, EventArgs e)
        {
            contador = 5;
            TimerPublicidad.Interval = 1000;
            TimerPublicidad.Start();
        }

        /// <summary>
        /// Starting from Load's 5, ticks show 5, 4, 3 and 2; on the fifth tick the counter reaches
        /// 0 and the label turns into "X" at once, about five seconds after loading.
        /// </summary>
        private void TimerPublicidad_Tick(object sender, EventArgs e)
        {
            lblContador.Text = "Puedes cerrar el anuncio en: " + contador.ToString();
            this.contador--;
            if (contador <= 0)
            {
                lblContador.Left = 735;
                lblContador.Text = "X";
                TimerPublicidad.Stop();
            }
        }

        /// <summary>
        /// The label text serves as the flag, so clicks before the countdown ends do nothing.
        /// </summary>
        private void lblContador_Click(object sender, EventArgs e)
        {
            if (lblContador.Text == "X")
            {
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 775×403 stretched image above a 131-high white strip with the message and
        /// button; the form has no control box, so the X label is its visible close control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.panel1 = new Panel();
            this.lblContador = new Label();
            this.pbPublicidad = new PictureBox();
            this.panel2 = new Panel();
            this.lblMensajePublicidad = new Label();
            this.btnConoceMas = new Button();
            this.TimerPublicidad = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.pbPublicidad)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblContador);
            this.panel1.Controls.Add(this.pbPublicidad);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(775, 403);
            this.panel1.TabIndex = 0;
            // 
            // lblContador
            // 
            this.lblContador.AutoSize = true;
            this.lblContador.BackColor = Color.FromArgb(67, 142, 207);
            this.lblContador.BorderStyle = BorderStyle.FixedSingle;
            this.lblContador.Font = new Font("Segoe UI", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblContador.ForeColor = Color.White;
            this.lblContador.Location = new Point(485, 9);
            this.lblContador.Name = "lblContador";
            this.lblContador.Size = new Size(2, 27);
            this.lblContador.TabIndex = 2;
            this.lblContador.TextAlign = ContentAlignment.MiddleCenter;
            this.lblContador.Click += new EventHandler(this.lblContador_Click);
            // 
            // pbPublicidad
            // 
            this.pbPublicidad.Cursor = Cursors.Hand;
            this.pbPublicidad.Dock = DockStyle.Fill;
            this.pbPublicidad.Location = new Point(0, 0);
            this.pbPublicidad.Name = "pbPublicidad";
            this.pbPublicidad.Size = new Size(775, 403);
            this.pbPublicidad.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pbPublicidad.TabIndex = 0;
            this.pbPublicidad.TabStop = false;
            this.pbPublicidad.Click += new EventHandler(this.Publicidad_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.White;
            this.panel2.Controls.Add(this.lblMensajePublicidad);
            this.panel2.Controls.Add(this.btnConoceMas);
            this.panel2.Location = new Point(0, 402);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(775, 131);
            this.panel2.TabIndex = 1;
            // 
            // lblMensajePublicidad
            // 
            this.lblMensajePublicidad.Dock = DockStyle.Top;
            this.lblMensajePublicidad.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMensajePublicidad.Location = new Point(0, 0);
            this.lblMensajePublicidad.Name = "lblMensajePublicidad";
            this.lblMensajePublicidad.Size = new Size(775, 65);
            this.lblMensajePublicidad.TabIndex = 1;
            this.lblMensajePublicidad.Text = TEXTO_CASO_1;
            this.lblMensajePublicidad.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnConoceMas
            // 
            this.btnConoceMas.BackColor = Color.FromArgb(45, 204, 112);
            this.btnConoceMas.FlatStyle = FlatStyle.Flat;
            this.btnConoceMas.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnConoceMas.ForeColor = Color.White;
            this.btnConoceMas.Location = new Point(274, 68);
            this.btnConoceMas.Name = "btnConoceMas";
            this.btnConoceMas.Size = new Size(204, 42);
            this.btnConoceMas.TabIndex = 0;
            this.btnConoceMas.Text = "Conoce más";
            this.btnConoceMas.UseVisualStyleBackColor = false;
            this.btnConoceMas.Click += new EventHandler(this.Publicidad_Click);
            // 
            // TimerPublicidad
            // 
            this.TimerPublicidad.Tick += new EventHandler(this.TimerPublicidad_Tick);
            // 
            // PublicidadJallatorPopup
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(775, 532);
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PublicidadJallatorPopup";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.PublicidadJallatorPopup_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.pbPublicidad)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
