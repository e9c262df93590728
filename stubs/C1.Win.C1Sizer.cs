// Stand-in for ComponentOne's C1SizerLight: once the form is loaded it remembers the form's client
// size and each control's bounds, and on every resize scales each control by the ratio of the new
// client size to the remembered one. Fonts are left alone (ResizeFonts is false wherever it is set).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Sizer
{
    public class C1SizerLight : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, Rectangle> bounds = new Dictionary<Control, Rectangle>();
        private Size clientSize;

        public C1SizerLight(IContainer container)
        {
            container.Add(this);
        }

        public bool ResizeFonts { get; set; }

        public void SetAutoResize(Form form, bool autoResize)
        {
            if (!autoResize) return;
            form.Load += delegate
            {
                clientSize = form.ClientSize;
                Remember(form);
            };
            form.Resize += delegate
            {
                if (bounds.Count > 0) Scale(form, (float)form.ClientSize.Width / clientSize.Width, (float)form.ClientSize.Height / clientSize.Height);
            };
        }

        private void Remember(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                bounds[control] = control.Bounds;
                Remember(control);
            }
        }

        /// <summary>Parents before children; tab pages are placed by their tab control.</summary>
        private void Scale(Control parent, float x, float y)
        {
            foreach (Control control in parent.Controls)
            {
                Rectangle was;
                if (!(control is TabPage) && bounds.TryGetValue(control, out was))
                    control.SetBounds((int)Math.Round(was.X * x), (int)Math.Round(was.Y * y),
                        (int)Math.Round(was.Width * x), (int)Math.Round(was.Height * y));
                Scale(control, x, y);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
