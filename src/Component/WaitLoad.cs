/*
 * Borderless modal wait dialog that draws an animated spinner centred on the form and shows import
 * progress. Display shows it modally, going through Invoke when the caller is not on the form's
 * thread. Closing is asked for through ShouldCloseNow, which a timer polls. While no close is
 * pending, each tick copies DEFINE.Percent and DEFINE.Percent_Sheet into the labels.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using VALROLIO.Commit;
using VALROLIO.Objects;
using DevExpress.XtraEditors;

namespace VALROLIO.Component
{
    public class WaitLoad : XtraForm
    {
        private Bitmap imageBMP;
        private System.Windows.Forms.Timer tmrCheckIfNeedToCloseDialog;

        private LabelControl labelControl_Wait;
        private LabelControl labelControl_Percent;
        private LabelControl labelControl_TiLe;
        private System.ComponentModel.IContainer components = null;

        private delegate DialogResult FuncCrossThreadOfFormShowDialog();

        /// <summary>
        /// Set by callers to ask for a close. Only the timer tick reads it, so the dialog ends on
        /// the next tick rather than at once.
        /// </summary>
        private bool _shouldCloseNow;
        public bool ShouldCloseNow
        {
            get { return _shouldCloseNow; }
            set { _shouldCloseNow = value; }
        }

        public WaitLoad()
        {
            try
            {
                InitializeComponent();
                imageBMP = DEFINE.IMG_SPIN_WAIT;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        private void WaitLoad_Load(object sender, EventArgs e)
        {
            // Each frame change invalidates the form, which repaints through WaitLoad_Paint, and
            // the frame is advanced there.
            ImageAnimator.Animate(imageBMP, new EventHandler(this.OnFrameChanged));
            // A close request made before the dialog loaded stays set, so a fast worker still
            // ends it.
            tmrCheckIfNeedToCloseDialog.Start();
        }

        private void OnFrameChanged(object o, EventArgs e)
        {
            this.Invalidate();
        }

        private void WaitLoad_Paint(object sender, PaintEventArgs e)
        {
            ImageAnimator.UpdateFrames();
            // Integer division centres the image: with the 300x100 size and, say, a 32x32 image,
            // the origin is ((300-32)/2, (100-32)/2) = (134, 34).
            e.Graphics.DrawImage(imageBMP, new PointF((this.Size.Width - imageBMP.Width) / 2,
                                                       (this.Size.Height - imageBMP.Height) / 2));
        }

        /// <summary>
        /// The timer ends the shown dialog by setting its result, which hides it without closing it,
        /// so the form can be shown again (Mono re-enables the owner only then, not on a plain
        /// Hide); it clears the request it served, so the next dialog waits for its own. Progress
        /// is read from shared values written by the import.
        /// </summary>
        private void tmrCheckIfNeedToCloseDialog_Tick(object sender, EventArgs e)
        {
            if (this.ShouldCloseNow && this.Visible)
            {
                this.ShouldCloseNow = false;
                // The spinner stops with the dialog; the next Load animates it again.
                ImageAnimator.StopAnimate(imageBMP, new EventHandler(this.OnFrameChanged));
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.labelControl_Percent.Text = DEFINE.Percent.ToString() + "%";
                this.labelControl_TiLe.Text = DEFINE.Percent_Sheet;
            }
        }

        public void Display()
        {
            // ShowDialog blocks until a tick sets DialogResult, and Invoke is synchronous, so on
            // that path the calling thread also waits until then.
            if (this.InvokeRequired)
                this.Invoke(new FuncCrossThreadOfFormShowDialog(this.ShowDialog));
            else
                this.ShowDialog();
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
            this.components = new System.ComponentModel.Container();
            this.tmrCheckIfNeedToCloseDialog = new System.Windows.Forms.Timer(this.components);
            this.labelControl_Wait = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Percent = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_TiLe = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // tmrCheckIfNeedToCloseDialog
            // 
            this.tmrCheckIfNeedToCloseDialog.Tick += new System.EventHandler(this.tmrCheckIfNeedToCloseDialog_Tick);
            // 
            // labelControl_Wait
            // 
            this.labelControl_Wait.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Wait.Appearance.Options.UseFont = true;
            this.labelControl_Wait.Location = new System.Drawing.Point(36, 12);
            this.labelControl_Wait.Name = "labelControl_Wait";
            this.labelControl_Wait.Size = new System.Drawing.Size(229, 14);
            this.labelControl_Wait.TabIndex = 0;
            this.labelControl_Wait.Text = "Chương trình đang xử lý. Vui lòng đợi ! ...";
            // 
            // labelControl_Percent
            // 
            this.labelControl_Percent.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Percent.Appearance.Options.UseFont = true;
            this.labelControl_Percent.Location = new System.Drawing.Point(134, 38);
            this.labelControl_Percent.Name = "labelControl_Percent";
            this.labelControl_Percent.Size = new System.Drawing.Size(25, 19);
            this.labelControl_Percent.TabIndex = 1;
            this.labelControl_Percent.Text = "0%";
            // 
            // labelControl_TiLe
            // 
            this.labelControl_TiLe.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_TiLe.Appearance.Options.UseFont = true;
            this.labelControl_TiLe.Location = new System.Drawing.Point(150, 75);
            this.labelControl_TiLe.Name = "labelControl_TiLe";
            this.labelControl_TiLe.Size = new System.Drawing.Size(0, 13);
            this.labelControl_TiLe.TabIndex = 2;
            // 
            // WaitLoad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 100);
            this.Controls.Add(this.labelControl_TiLe);
            this.Controls.Add(this.labelControl_Percent);
            this.Controls.Add(this.labelControl_Wait);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WaitLoad";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WaitLoad";
            this.Load += new System.EventHandler(this.WaitLoad_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WaitLoad_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
