/*
 * Shows command search results as rows of a WPF table held in the _wpf panel, one row per
 * CATSearchCmdData. AddLine and ClearLines both find the table by the name "MainTable" and work on
 * its first row group, so that table must exist. Each row gets icon, name, MCA and description
 * cells plus an empty trailing cell, and rows alternate between two styles. Icons load from a URI,
 * and pixels matching the top-left colour become transparent. Dispose only clears the native
 * envelope pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;

/// <summary>
/// Plain carrier of one command's strings; AddLine reads _icon, _name, _MCA, _description and
/// _headerID.
/// </summary>
internal class CATSearchCmdData
{
    public string _name;
    public string _icon;
    public string _MCA;
    public string _description;
    public string _category;
    public string _WorkbenchIcon;
    public string _headerID;

    public CATSearchCmdData()
    {
    }
}

internal partial class l_CATAfrSearchDlg : IDisposable
{
    private StackPanel _wpf;
    private Style _MCAStyle;
    private Style _CategoryStyle;
    private Style _LineStyle1;
    private Style _LineStyle2;
    private Style _ButtonStyle1;
    private Style _NameStyle;
    private Style _DescriptionStyle;
    private Style _ImageStyle1;
    private Style _IconCellStyle1;
    /// <summary>
    /// Pointer to the native envelope struct; DetachEnvelope sets it to null and frees nothing.
    /// </summary>
    private unsafe CATAfrSearchDlg* _envelope;
    private Window _myWindow;

    private unsafe void DetachEnvelope()
    {
        _envelope = null;
    }

    /// <summary>
    /// Does nothing while _wpf is null. If naming the icon or name cell throws, the method returns
    /// before the row reaches the table, so no partial row appears.
    /// </summary>
    public void AddLine(CATSearchCmdData LineData)
    {
        if (_wpf == null)
        {
            return;
        }

        TableRow row = new TableRow();
        TableCellCollection cells = row.Cells;

        TableCell iconCell;
        // An empty icon path gives an empty but still styled and clickable cell.
        if (LineData._icon.Length > 0)
        {
            Image icon = MakeTransparentBMP(LineData._icon);
            icon.Width = 22.0;
            icon.Height = 22.0;
            iconCell = new TableCell(new BlockUIContainer(icon));
        }
        else
        {
            iconCell = new TableCell();
        }
        iconCell.Style = _IconCellStyle1;
        iconCell.MouseLeftButtonDown += new MouseButtonEventHandler(CellClicked);
        try
        {
            // The "ce1" and "ce2" prefixes plus _headerID give each clickable cell a name tied to
            // its command.
            iconCell.Name = string.Concat("ce1", LineData._headerID);
            cells.Add(iconCell);
        }
        catch (Exception)
        {
            return;
        }

        TableCell nameCell = new TableCell(new Paragraph(new Run(LineData._name)));
        nameCell.MouseLeftButtonDown += new MouseButtonEventHandler(CellClicked);
        nameCell.Style = _NameStyle;
        try
        {
            nameCell.Name = string.Concat("ce2", LineData._headerID);
            cells.Add(nameCell);
        }
        catch (Exception)
        {
            return;
        }

        TableCell mcaCell = new TableCell(new Paragraph(new Run(LineData._MCA)));
        mcaCell.Style = _MCAStyle;
        cells.Add(mcaCell);

        TableCell descriptionCell = new TableCell(new Paragraph(new Run(LineData._description)));
        descriptionCell.Style = _DescriptionStyle;
        cells.Add(descriptionCell);

        cells.Add(new TableCell(new BlockUIContainer()));

        // The count is read before the add, so the first row (count 0) gets _LineStyle1, the
        // second (count 1) _LineStyle2, and so on.
        TableRowGroup rowGroup = ((Table)_wpf.FindName("MainTable")).RowGroups[0];
        int rowCount = rowGroup.Rows.Count;
        if (rowCount % 2 == 0)
        {
            row.Style = _LineStyle1;
        }
        else
        {
            row.Style = _LineStyle2;
        }
        rowGroup.Rows.Add(row);
    }

    public void ClearLines()
    {
        StackPanel panel = _wpf;
        if (panel != null)
        {
            ((Table)panel.FindName("MainTable")).RowGroups[0].Rows.Clear();
        }
    }

    private void WindowClicked(object sender, MouseButtonEventArgs args)
    {
        _myWindow.DragMove();
    }

    /// <summary>
    /// Converts the image to Bgra32, so each pixel takes 4 bytes. A 22x22 image gives a stride of
    /// 88 and 1936 bytes.
    /// </summary>
    private Image MakeTransparentBMP(string image)
    {
        BitmapImage bitmap = new BitmapImage();
        bitmap.BeginInit();
        bitmap.UriSource = new Uri(image);
        bitmap.EndInit();

        Image result = new Image();
        result.Width = bitmap.Width;

        FormatConvertedBitmap converted = new FormatConvertedBitmap(bitmap, PixelFormats.Bgra32, null, 0.0);
        int stride = bitmap.PixelWidth * 4;
        int byteCount = bitmap.PixelWidth * bitmap.PixelHeight * 4;
        byte[] pixels = new byte[byteCount];
        byte[] original = new byte[byteCount];
        converted.CopyPixels(pixels, stride, 0);
        converted.CopyPixels(original, stride, 0);

        // Pixels that match the colour of the first pixel become fully transparent.
        for (int index = 0; index < byteCount - 3; index += 4)
        {
            // Only blue, green and red are compared; alpha is ignored. The first pixel always
            // matches itself, so the top-left corner is always transparent.
            if (pixels[index] == pixels[0] && pixels[index + 1] == pixels[1] && pixels[index + 2] == pixels[2])
            {
                pixels[index + 3] = 0;
            }
            else
            {
                pixels[index] = original[index];
            }
        }

        // Keeps the source DPI so the new bitmap matches the loaded one in size.
        result.Source = BitmapSource.Create(bitmap.PixelWidth, bitmap.PixelHeight, bitmap.DpiX, bitmap.DpiY, PixelFormats.Bgra32, null, pixels, stride);
        return result;
    }

    /// <summary>
    /// With disposing false nothing happens.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            DetachEnvelope();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}

/// <summary>
/// Fixes the native layout at 48 bytes, of which only the first 8 are named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct CATAfrSearchDlg
{
    private long _header;
}
