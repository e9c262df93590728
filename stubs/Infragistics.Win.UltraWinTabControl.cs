// Stand-in for Infragistics.Win.UltraWinTabControl: a TabControl whose tabs come in through
// Tabs.AddRange, with Alt+letter mnemonics and a SelectedTabChanged event.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, VisualStudio, VisualStudio2005 }

    public class SelectedTabChangedEventArgs : EventArgs
    {
    }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class UltraTabPageControl : TabPage
    {
    }

    public class UltraTabSharedControlsPage : TabPage
    {
    }

    public class UltraTab
    {
        public string Key { get; set; }
        public UltraTabPageControl TabPage { get; set; }
        public string Text { get; set; }
    }

    /// <summary>The tabs in their order: each one added puts its page last on the strip, with the tab's text.</summary>
    public class UltraTabsCollection : Collection<UltraTab>
    {
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(UltraTab[] tabs)
        {
            foreach (var tab in tabs)
            {
                Add(tab);
                tab.TabPage.Text = tab.Text;
                owner.TabPages.Remove(tab.TabPage);
                owner.TabPages.Add(tab.TabPage);
            }
        }
    }

    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private UltraTabSharedControlsPage sharedControlsPage;

        public UltraTabControl()
        {
            Tabs = new UltraTabsCollection(this);
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public UltraTabsCollection Tabs { get; private set; }
        public UltraTabControlStyle Style { get; set; }

        /// <summary>The page whose controls all tabs share; it is no tab of its own.</summary>
        public UltraTabSharedControlsPage SharedControlsPage
        {
            get { return sharedControlsPage; }
            set { sharedControlsPage = value; TabPages.Remove(value); }
        }

        /// <summary>Alt and a letter select the tab whose text has that letter as its mnemonic.</summary>
        protected override bool ProcessMnemonic(char charCode)
        {
            foreach (TabPage page in TabPages)
            {
                if (IsMnemonic(charCode, page.Text))
                {
                    SelectedTab = page;
                    return true;
                }
            }
            return base.ProcessMnemonic(charCode);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedTabChanged != null) SelectedTabChanged(this, new SelectedTabChangedEventArgs());
        }

        public void BeginInit() { }

        public void EndInit()
        {
            if (TabCount > 0) SelectedIndex = 0;
        }
    }
}
