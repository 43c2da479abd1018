/*
 * Gathers vertical frame lines with their beams and segment identifiers, taken from either the
 * calculator's own frame or a main frame resolved from the host. The host and frame are fixed at
 * construction, and every failure path yields an empty list rather than an exception.
 */
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses;
using DrataVo.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using DrataVo.Revit.FramingExtensions4D.Classes.Framing.FramingServices;
using DrataVo.Revit.FramingExtensions4D.Classes.Services.GetFrameElement.FetchSettings;
using System.Collections.Generic;

namespace DrataVo.Revit.FramingExtensions4D.Classes.Framing.Nogging
{
    /// <summary>
    /// محاسبه‌گر نوینگ‌های آزاد عمودی با قابلیت انتخاب قاب مبنا.
    /// </summary>
    public class VerticalFreeNoggingCalculator
    {
        private readonly FramingHost _frameHost;
        private readonly TotalFrame _frame;
        private TwoArrayNoggingsManager _twoArrayManager;

        public VerticalFreeNoggingCalculator(FramingHost frameHost, TotalFrame frame)
        {
            _frameHost = frameHost;
            _frame = frame;
        }

        /// <summary>
        /// دریافت خطوط عمودی فریم اولیه یا اصلی بر اساس تنظیمات.
        /// </summary>
        public List<LineBeamAndSegmentUID> GetMainFrameLines(bool isByCurrentFrame)
        {
            var lines = new List<LineBeamAndSegmentUID>();

            try
            {
                // تعیین قاب مبنا
                TotalFrame mainFrame;
                if (isByCurrentFrame)
                {
                    mainFrame = _frame;
                }
                else
                {
                    // This may return null, in which case no lines are gathered.
                    mainFrame = TotalFrameUtils.GetMainFrameForAlignWithMainFrame(_frameHost, _frame);
                }

                if (mainFrame != null)
                {
                    // Settings always come from the calculator's own frame, even when lines are
                    // read from a different main frame; the cast yields null for any other
                    // settings type.
                    var noggingSet = _frame.VerticalFreeNoggingManager.Settings.Settings as VerticalFreeNogingInfo;
                    if (noggingSet != null)
                    {
                        var setting = noggingSet.Settings;
                        // The flag is set to false on these settings before they are passed to the
                        // fetch.
                        setting.OpeningSettings.DontTakeBuildInPlace = false;

                        lines = TotalFrameUtils.GetVerticalLinesAndBeams(mainFrame, _frameHost.Document, null,
                            setting, true);
                    }
                }
            }
            catch
            {
                // در صورت خطا لیست خالی برگردانده می‌شود
            }

            // Empty when there is no main frame, the settings have the wrong type, or any
            // exception occurred.
            return lines;
        }
    }
}
