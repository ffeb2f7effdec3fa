using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.UI
{
    /// <summary>
    /// Base of the service windows: a status line for progress texts, and combo boxes that keep
    /// their entries (services, recent files) in the settings.
    /// </summary>
    public class WindowWithStatusBar : Window
    {
        private TextBlock m_statusPane;

        protected void InitWindow(TextBlock statusPane)
        {
            m_statusPane = statusPane;
        }

        protected void ShowProgressText(string text)
        {
            if (m_statusPane != null)
                m_statusPane.Text = text;
        }

        /// <summary>
        /// Settings without a saved value are null; they add nothing.
        /// </summary>
        public static void FillComboBoxItems(ComboBox comboBox, StringCollection items)
        {
            if (items == null)
                return;

            foreach (string item in items)
                comboBox.Items.Add(item);
        }

        public static void SelectFirstItem(ComboBox comboBox)
        {
            if (comboBox.Items.Count > 0)
                comboBox.SelectedIndex = 0;
        }

        public static StringCollection RetrieveComboBoxItems(ComboBox comboBox)
        {
            StringCollection items = new StringCollection();
            foreach (object item in comboBox.Items)
                items.Add(item.ToString());
            return items;
        }

        /// <summary>
        /// Puts the text typed into the combo box into its items.
        /// </summary>
        protected void AddSelectionToItems(ComboBox comboBox)
        {
            AddAndSelectUniqueItem(comboBox, comboBox.Text);
        }

        /// <summary>
        /// Adds the item at the top unless it is there already, and selects it.
        /// </summary>
        public static void AddAndSelectUniqueItem(ComboBox comboBox, string item)
        {
            if (string.IsNullOrEmpty(item))
                return;

            if (!comboBox.Items.Contains(item))
                comboBox.Items.Insert(0, item);
            comboBox.SelectedItem = item;
        }
    }
}
