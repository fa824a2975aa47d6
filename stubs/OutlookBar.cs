// Stands in for the OutlookBar control of the OutlookStyleControls library, which no registry serves:
// a column of ButtonHeight-tall gradient buttons, each with its image and text, that selects the enabled
// button it is clicked on and raises Click with it. Only the members that RaldaZo calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace OutlookStyleControls
{
    public class OutlookBarButton {
        public bool Enabled { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public string Text { get; set; }
    }

    public class OutlookBar : Control {
        private int hoverIndex = -1;

        public OutlookBar() {
            this.DoubleBuffered = true;
        }

        public delegate void ButtonClickEventHandler(object sender, ButtonClickEventArgs e);

        public class ButtonClickEventArgs : EventArgs {
            public ButtonClickEventArgs(OutlookBarButton button) {
                this.Button = button;
            }

            public OutlookBarButton Button { get; private set; }
        }

        public new event ButtonClickEventHandler Click;

        public List<OutlookBarButton> Buttons { get; } = new List<OutlookBarButton>();
        public int ButtonHeight { get; set; }
        public Color GradientButtonHoverDark { get; set; }
        public Color GradientButtonHoverLight { get; set; }
        public Color GradientButtonNormalDark { get; set; }
        public Color GradientButtonNormalLight { get; set; }
        public Color GradientButtonSelectedDark { get; set; }
        public Color GradientButtonSelectedLight { get; set; }
        public OutlookBarButton SelectedButton { get; set; }

        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            for (int i = 0; i < this.Buttons.Count; i++) {
                OutlookBarButton button = this.Buttons[i];
                Rectangle bounds = new Rectangle(0, i * this.ButtonHeight, this.Width, this.ButtonHeight);
                bool selected = button == this.SelectedButton, hover = i == this.hoverIndex;
                Color light = selected ? this.GradientButtonSelectedLight : hover ? this.GradientButtonHoverLight : this.GradientButtonNormalLight;
                Color dark = selected ? this.GradientButtonSelectedDark : hover ? this.GradientButtonHoverDark : this.GradientButtonNormalDark;
                using (LinearGradientBrush brush = new LinearGradientBrush(bounds, light, dark, LinearGradientMode.Vertical)) {
                    e.Graphics.FillRectangle(brush, bounds);
                }
                e.Graphics.DrawLine(SystemPens.ControlDark, bounds.Left, bounds.Bottom - 1, bounds.Right, bounds.Bottom - 1);
                if (button.Image != null) {
                    e.Graphics.DrawImage(button.Image, 6, bounds.Top + (this.ButtonHeight - button.Image.Height) / 2);
                }
                TextRenderer.DrawText(e.Graphics, button.Text, this.Font, new Rectangle(this.ButtonHeight, bounds.Top, this.Width - this.ButtonHeight, this.ButtonHeight),
                    button.Enabled ? this.ForeColor : SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e) {
            base.OnMouseMove(e);
            this.Hover(e.Y / this.ButtonHeight);
        }

        protected override void OnMouseLeave(EventArgs e) {
            base.OnMouseLeave(e);
            this.Hover(-1);
        }

        protected override void OnMouseClick(MouseEventArgs e) {
            base.OnMouseClick(e);
            int index = e.Y / this.ButtonHeight;
            if (index < this.Buttons.Count && this.Buttons[index].Enabled) {
                this.SelectedButton = this.Buttons[index];
                this.Invalidate();
                this.Click?.Invoke(this, new ButtonClickEventArgs(this.SelectedButton));
            }
        }

        private void Hover(int index) {
            if (index != this.hoverIndex) {
                this.hoverIndex = index;
                this.Invalidate();
            }
        }
    }
}
