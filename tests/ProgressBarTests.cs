/*
 * Checks that Report followed by UpdateProgress writes only the expected frame, even for values
 * below zero or above one.
 */
using System;
using System.IO;
using Xunit;

namespace JogoDeLouco
{
    public class ProgressBarTests
    {
        [Theory]
        [InlineData(0.6, "-")]
        [InlineData(-1, "|")]
        [InlineData(2, "\\")]
        public void UpdateProgressDrawsFrameOfReportedProgress(double value, string frame)
        {
            var output = new StringWriter();
            Console.SetOut(output);
            using (var bar = new ProgressBar())
            {
                bar.Report(value);
                bar.UpdateProgress();
            }
            // Checked after disposal, so any output from Dispose would also break equality.
            Assert.Equal(frame, output.ToString());
        }
    }
}
