/*
 * Keeps two NumericUpDown controls in step, so that a change to either one is copied to the other.
 * Each pair is stored twice, with each control's Name as the key for its partner, so the change
 * handler can find the partner from the sender's name. Copying happens only after Enabled has been
 * set true, because the flag starts out false.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace RBRSM
{
    public class SymmetricalControlCollection : NameObjectCollectionBase
    {
        /// <summary>
        /// This flag is cleared while a copy runs. Setting the partner's Value raises the partner's
        /// own ValueChanged, and that nested call returns at once instead of copying back.
        /// </summary>
        private bool m_Enabled;

        public SymmetricalControlCollection()
        {
        }

        public Control this[string key]
        {
            get
            {
                return (Control)this.BaseGet(key);
            }

            set
            {
                this.BaseSet(key, value);
            }
        }

        public bool Enabled
        {
            set
            {
                this.m_Enabled = value;
            }
        }

        /// <summary>
        /// The right control is cast as well when the left one is a NumericUpDown, so both controls
        /// of a pair must be NumericUpDown.
        /// </summary>
        public void Add(Control ctlLeft, Control ctlRight)
        {
            this.BaseAdd(ctlLeft.Name, ctlRight);
            this.BaseAdd(ctlRight.Name, ctlLeft);
            if (ctlLeft is NumericUpDown)
            {
                ((NumericUpDown)ctlLeft).ValueChanged += new System.EventHandler(this.SymmetricalControlChanged);
                ((NumericUpDown)ctlRight).ValueChanged += new System.EventHandler(this.SymmetricalControlChanged);
            }
        }

        private void SymmetricalControlChanged(object sender, EventArgs e)
        {
            if (this.m_Enabled)
            {
                this.Enabled = false;
                Control ctl2 = this[Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null))];
                if (ctl2 is NumericUpDown)
                {
                    NumericUpDown udn1 = (NumericUpDown)sender;
                    NumericUpDown udn2 = (NumericUpDown)ctl2;
                    // The partner's range is widened first so that the new Value fits inside
                    // Minimum and Maximum. For example, with the sender at 150 and the partner's
                    // Maximum at 100, the partner's Maximum becomes 150 and then its Value becomes
                    // 150.
                    if (decimal.Compare(udn2.Maximum, udn1.Value) < 0)
                    {
                        udn2.Maximum = udn1.Value;
                    }

                    if (decimal.Compare(udn2.Minimum, udn1.Value) > 0)
                    {
                        udn2.Minimum = udn1.Value;
                    }

                    udn2.Value = udn1.Value;
                }

                this.Enabled = true;
            }
        }
    }
}
