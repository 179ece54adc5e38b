/*
 * A small fixed-size wait window for the DevExpress splash manager. It has a caption label docked
 * at the top and a description label filling the rest, and the two overrides replace their texts
 * when the manager passes new ones.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace alnoTra
{
    public class Loading : WaitForm
    {
        private readonly Label Lbaslik = new Label { Text = "Lütfen bekleyiniz…", Dock = DockStyle.Top, Height = 28, TextAlign = ContentAlignment.MiddleCenter };
        private readonly Label Laciklama = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public Loading()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(240, 60);
            // The fill label is added before the top label so that docking gives the caption its
            // 28-pixel strip first and the description gets only the space that remains.
            Controls.Add(Laciklama);
            Controls.Add(Lbaslik);
        }

        public override void SetCaption(string caption)
        {
            Lbaslik.Text = caption;
        }

        public override void SetDescription(string description)
        {
            Laciklama.Text = description;
        }
    }
}
