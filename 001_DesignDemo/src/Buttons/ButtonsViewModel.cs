/*
 * View model for the buttons page, exposing two commands for XAML binding: one built with
 * Telerik's DelegateCommand and one with the local RelayCommand, each showing a message box when
 * run.
 */
using FENLERIO.Helps;
using System.Windows;
using System.Windows.Input;
using Telerik.Windows.Controls;

namespace DesignDemo.Buttons
{
    public class ButtonsViewModel : ViewModelBase
    {
        ButtonsView Buttons; 

        public ButtonsViewModel(ButtonsView view)
        {
            this.Buttons = view;
            // The Telerik command passes the command parameter into CopyStyle as its single
            // argument.
            this.CopyStyleCommand = new Telerik.Windows.Controls.DelegateCommand(this.CopyStyle);
        }

        public DelegateCommand CopyStyleCommand { get; set; }
        private void CopyStyle(object sender)
        {
            MessageBox.Show("1");
        }

        // 通用命令
        private ICommand copyCommand;
        public ICommand CopyCommand
        {
            get
            {
                // Created on first read and cached, so every binding reads the same command
                // instance.
                if (copyCommand == null)
                {
                    copyCommand = new RelayCommand(copy);
                }
                return copyCommand;
            }
        }
        private void copy()
        {
            MessageBox.Show("1");
        }
    }
}
