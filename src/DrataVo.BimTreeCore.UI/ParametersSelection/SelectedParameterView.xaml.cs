/*
 * Code-behind for a view with two data grids whose PreviewKeyDown handlers both pass the pressed
 * key to the SelectRowByKeyPress extension, swallowing any exception it throws.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;
using DrataVo.Common.ExtensionMethods;

namespace DrataVo.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for SelectedParameterView.xaml
    /// </summary>
    public partial class SelectedParameterView
    {
        public SelectedParameterView()
        {
            InitializeComponent();
        }

        void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only a DataGrid sender is handled; e.Handled stays false, so the grid still
                // processes the key after the row selection.
                if (sender is DataGrid dg)
                {
                    dg.SelectRowByKeyPress(e.Key);
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }
        void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (sender is DataGrid dg)
                {
                    // Same key-based row selection as the other grid.
                    dg.SelectRowByKeyPress(e.Key);
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }
    }
}
