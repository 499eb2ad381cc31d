using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Markup;

internal partial class l_CATAfrSearchDlg
{
    /// <summary>
    /// The panel the window shows. AddLine fills the five columns of MainTable and styles its cells
    /// and rows with the keyed styles below.
    /// </summary>
    private const string PanelXaml =
        "<StackPanel xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml' Background='#FFD6DBE9'>" +
        "<StackPanel.Resources>" +
        "<Style x:Key='LineStyle1' TargetType='TableRow'><Setter Property='Background' Value='White'/></Style>" +
        "<Style x:Key='LineStyle2' TargetType='TableRow'><Setter Property='Background' Value='#FFEEF2F8'/></Style>" +
        "<Style x:Key='IconCellStyle1' TargetType='TableCell'><Setter Property='Padding' Value='2'/><Setter Property='Cursor' Value='Hand'/></Style>" +
        "<Style x:Key='NameStyle' TargetType='TableCell'><Setter Property='Padding' Value='4,2'/><Setter Property='FontWeight' Value='Bold'/><Setter Property='Cursor' Value='Hand'/></Style>" +
        "<Style x:Key='MCAStyle' TargetType='TableCell'><Setter Property='Padding' Value='4,2'/><Setter Property='Foreground' Value='Gray'/></Style>" +
        "<Style x:Key='DescriptionStyle' TargetType='TableCell'><Setter Property='Padding' Value='4,2'/></Style>" +
        "</StackPanel.Resources>" +
        // The list scrolls and picks lines (no text selection); the frame around it is where a mouse-down
        // reaches the window and drags it.
        "<FlowDocumentScrollViewer Margin='6' Background='White' Width='700' MaxHeight='500' IsSelectionEnabled='False' VerticalScrollBarVisibility='Auto'>" +
        "<FlowDocument PagePadding='4' FontSize='12'>" +
        "<Table x:Name='MainTable' CellSpacing='0'>" +
        "<Table.Columns><TableColumn Width='30'/><TableColumn Width='170'/><TableColumn Width='150'/><TableColumn Width='300'/><TableColumn Width='10'/></Table.Columns>" +
        "<TableRowGroup/>" +
        "</Table></FlowDocument></FlowDocumentScrollViewer></StackPanel>";

    /// <summary>
    /// Tells the envelope that the command of the line with this header id was picked.
    /// </summary>
    [DllImport("CATAfrSearchDlg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CATAfrSearchDlg_CommandPicked")]
    private static extern unsafe void CommandPicked(CATAfrSearchDlg* envelope, string headerID);

    /// <summary>
    /// The host creates the dialog with its envelope and the window shows at once.
    /// </summary>
    public unsafe l_CATAfrSearchDlg(CATAfrSearchDlg* envelope)
    {
        _envelope = envelope;
        _wpf = (StackPanel)XamlReader.Parse(PanelXaml);
        _LineStyle1 = (Style)_wpf.FindResource("LineStyle1");
        _LineStyle2 = (Style)_wpf.FindResource("LineStyle2");
        _IconCellStyle1 = (Style)_wpf.FindResource("IconCellStyle1");
        _NameStyle = (Style)_wpf.FindResource("NameStyle");
        _MCAStyle = (Style)_wpf.FindResource("MCAStyle");
        _DescriptionStyle = (Style)_wpf.FindResource("DescriptionStyle");

        // The window has no title bar: a mouse-down anywhere on it drags it.
        _myWindow = new Window();
        _myWindow.WindowStyle = WindowStyle.None;
        _myWindow.SizeToContent = SizeToContent.WidthAndHeight;
        _myWindow.Content = _wpf;
        _myWindow.MouseLeftButtonDown += new MouseButtonEventHandler(WindowClicked);
        _myWindow.Show();
    }

    /// <summary>
    /// The icon and name cells are named "ce1" or "ce2" followed by the line's header id. After
    /// Dispose the envelope is detached and a click tells no one.
    /// </summary>
    private unsafe void CellClicked(object sender, MouseButtonEventArgs args)
    {
        if (_envelope != null)
        {
            CommandPicked(_envelope, ((TableCell)sender).Name.Substring(3));
        }
    }
}
