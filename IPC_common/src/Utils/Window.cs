/*
 * Computes a centred window size and position on the monitor of the current foreground window.
 * Base dimensions are scaled by that window's DPI and, if the result does not fit the working
 * area, shrunk uniformly to fit.
 */
using System.Drawing;
using System.Windows.Forms;
using Serilog;
using System;

namespace IPC_common.Utils;
using System.Runtime.InteropServices;

public class Window
{
    private const int WIDTH_ASPECT = 1440;
    private const int HEIGHT_ASPECT = 900;
    private const int MIN_WIDTH_ASPECT = 1280;
    private const int MIN_HEIGHT_ASPECT = 720;
    /// <summary>
    /// The GetDeviceCaps index for horizontal pixels per logical inch.
    /// </summary>
    private const int LOGPIXELSX = 88;

    [DllImport("user32.dll", EntryPoint = "GetDC")]
    private static extern IntPtr GetDC(IntPtr hWnd);

    [DllImport("user32.dll", EntryPoint = "GetForegroundWindow")]
    private static extern IntPtr GetForegroundWindow();

    [DllImport("gdi32.dll", EntryPoint = "GetDeviceCaps")]
    private static extern int GetDeviceCaps(IntPtr hdc, int nIndex);

    [DllImport("user32.dll", EntryPoint = "ReleaseDC")]
    private static extern bool ReleaseDC(IntPtr hWnd, IntPtr hDC);

    public static (int posX, int posY, int windowWidth, int windowHeight, int minWidth, int minHeight) CalculateWindowSizeAndPosition()
    {
        IntPtr hwnd = GetForegroundWindow();
        IntPtr dc = GetDC(hwnd);
        // 96 DPI is the unscaled baseline. For example, 144 DPI gives 1.5 and turns 1440x900 into
        // 2160x1350.
        float scaleFactor = (float)GetDeviceCaps(dc, LOGPIXELSX) / 96;
        Rectangle workingArea = Screen.FromHandle(hwnd).WorkingArea;
        Log.Debug("Working Area: {WorkingArea}", workingArea);
        // The device context is released as soon as the DPI has been read. The working area comes
        // from the window handle, not the DC.
        ReleaseDC(hwnd, dc);
        int windowWidth = (int)(WIDTH_ASPECT * scaleFactor);
        int windowHeight = (int)(HEIGHT_ASPECT * scaleFactor);
        int minWidth = (int)(MIN_WIDTH_ASPECT * scaleFactor);
        int minHeight = (int)(MIN_HEIGHT_ASPECT * scaleFactor);
        Log.Debug("Initial Scaled Window Size: Width: {WindowWidth}, Height: {WindowHeight}", windowWidth, windowHeight);
        // Uses the smaller of the two ratios so the window keeps its aspect ratio while fitting
        // both dimensions. Tracing 2160x1350 into a 1920x1040 area gives ratios of about 0.889 and
        // 0.770, so the window becomes roughly 1664x1040. The minimum size is not rescaled here.
        if (windowWidth > workingArea.Width || windowHeight > workingArea.Height)
        {
            float widthScale = (float)workingArea.Width / windowWidth;
            float heightScale = (float)workingArea.Height / windowHeight;
            float scale = Math.Min(widthScale, heightScale);

            windowWidth = (int)(windowWidth * scale);
            windowHeight = (int)(windowHeight * scale);
        }
        // Centres the window within the working area, which may have a non-zero origin on
        // secondary monitors. Integer division rounds down, so a 1920-wide area and a 1664-wide
        // window give an offset of 128 from the area's left edge.
        int posX = workingArea.Left + ((workingArea.Width - windowWidth) / 2);
        int posY = workingArea.Top + ((workingArea.Height - windowHeight) / 2);
        Log.Debug("Window Position: X: {PositionX}, Y: {PositionY}", posX, posY);
        Log.Debug("Final Window Size and Position: {WindowWidth}x{WindowHeight} at ({PositionX}, {PositionY}) - Minimal dimensions: {minWidth}x{minHeight}", windowWidth, windowHeight, posX, posY, minWidth, minHeight);
        return (posX, posY, windowWidth, windowHeight, minWidth, minHeight);
    }
}
