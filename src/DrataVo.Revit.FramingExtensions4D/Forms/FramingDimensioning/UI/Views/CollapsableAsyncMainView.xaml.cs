using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.ViewModels;
using DrataVo.Wpf.Preload;
using DrataVo.Wpf.Styles.Controls;

namespace DrataVo.Revit.FramingExtensions4D.Forms.FramingDimensioning.UI.Views;

public partial class CollapsableAsyncMainView : Window
{
    /// <summary>
    /// Width of the window in collapsed state
    /// </summary>
    private double _widthCollapsed = 59; 

    /// <summary>
    /// The min width of menu layout on start
    /// </summary>
    private double _widthOnStart;

    /// <summary>
    /// Set by SetStartAsCollapsed and cleared once the first real resize has reapplied the
    /// collapsed width.
    /// </summary>
    private bool _startCollapsed;
    
    private string _title = string.Empty;
    
    public CollapsableAsyncMainView(AsyncMainViewModel viewModel, string? title = null)
    {
        _title = title;
        Preloader.Load();
        InitializeComponent();

        DataContext = viewModel;
        SizeChanged += OnWindowSizeChanged;

        // Set sharp corners
        SourceInitialized += OnSourceInitialized;
    }
    
    /// <summary>
    /// Windows 11 window attribute call; the int result is ignored, so a failure leaves the default
    /// rounded corners.
    /// </summary>
    [DllImport("dwmapi.dll")]
    private static extern int DwmSetWindowAttribute(IntPtr hwnd, int attr, ref DwmWindowCornerPreference data, int dataSize);

    private enum DwmWindowCornerPreference
    {
        DWMWCP_DEFAULT = 0,
        DWMWCP_DONOTROUND = 1,
        DWMWCP_ROUND = 2,
        DWMWCP_ROUNDSMALL = 3
    }

    /// <summary>
    /// The handle exists only after SourceInitialized, so corner rounding cannot be set in the
    /// constructor.
    /// </summary>
    private void OnSourceInitialized(object sender, EventArgs e)
    {
        var hwnd = new WindowInteropHelper(this).Handle;
        SetWindowSharpCorners(hwnd);
    }

    private void SetWindowSharpCorners(IntPtr hwnd)
    {
        var preference = DwmWindowCornerPreference.DWMWCP_DONOTROUND;
        // Attribute 33 is the corner preference; the enum has int size, which is why sizeof(int)
        // is passed.
        DwmSetWindowAttribute(hwnd, 33, ref preference, sizeof(int));
    }

    private void OnCloseClick(object sender, RoutedEventArgs e)
    {
        var window = (Window) ((FrameworkElement) sender).TemplatedParent;
        window.Close();
    }

    /// <summary>
    /// Height doesnt work well by default due to changing in logic, so here is the handler
    /// </summary>
    protected void OnWindowSizeChanged(object sender, SizeChangedEventArgs e)
    {
        // Sometimes height is always grow to some maximum, so we need to track it
        // If first time initialize, we fix content first
        var widthNew = e.NewSize.Width;
        var widthPrevious = e.PreviousSize.Width;
        // The first resize with a nonzero previous width records the expanded width once; later
        // resizes leave it unchanged.
        if (_widthOnStart == 0 && widthPrevious != 0)
        {
            _widthOnStart = widthNew;
            // After the width is fixed, only height follows content, so the width no longer grows
            // with content.
            SizeToContent = SizeToContent.Height;
            Width = widthNew;
            // Call again to initialize width change handler
            if (_startCollapsed)
            {
                // Collapsing before the start width was known would be overwritten here, so it is
                // applied again now.
                SetStartAsCollapsed();
                _startCollapsed = false;
            }
        }
    }

    public override void OnApplyTemplate()
    {
        // The button lives in the window template, so it can be wired only once the template is
        // applied.
        var button = GetTemplateChild("btnCollapse");
        if (button is not null)
        {
            ((Button) button).Click += btnCollapseClick;
        }

        base.OnApplyTemplate();
    }

    public void SetStartAsCollapsed()
    {
        _startCollapsed = true;
        var obj = GetTemplateChild("btnCollapse");
        // If called before the template exists, the icon is left unchanged and only the width
        // shrinks.
        Width = _widthCollapsed;
        if (obj is not null)
        {
            var button = (Button) obj;
            (button.Content as XamlImage).SetResourceReference(TemplateProperty, "Icon_ArrowsRight");
        }
    }

    /// <summary>
    /// Is the collapsed state active
    /// </summary>
    public bool IsCollapsed()
    {
        // Allows a tolerance of one unit because Width is a double set through layout.
        return Math.Abs(Width - _widthCollapsed) < 1;
    }

    private void btnCollapseClick(object sender, RoutedEventArgs e)
    {
        // Expand
        if (Width == _widthCollapsed)
        {
            Width = _widthOnStart;
            (((Button)sender).Content as XamlImage).SetResourceReference(TemplateProperty, "Icon_ArrowsLeft");
            Title = _title;
        }
        // Set minimum width
        else
        {
            Width = _widthCollapsed;
            (((Button)sender).Content as XamlImage).SetResourceReference(TemplateProperty, "Icon_ArrowsRight");
            // The title is hidden because a 59-wide window cannot show it.
            Title = "";
        }
    }

    /// <summary>
    /// OnSourceInitialized override.
    /// </summary>
    /// <param name="e"></param>
    protected override void OnSourceInitialized(EventArgs e)
    {
        base.OnSourceInitialized(e);
        this.HideMinimizeAndMaximizeButtons();
    }
}
