/*
 * Takes progress fractions, clamps them to 0..1 and stores them for the spinner to draw; disposing
 * shows the cursor again.
 */
using System;
using System.Threading;

namespace JogoDeLouco
{
    public partial class ProgressBar : IDisposable, IProgress<double>
    {
        private double _progress;

        public void Report(double value)
        {
            // Make sure value is in [0..1] range
            value = Math.Max(0, Math.Min(1, value));
            // The exchange is atomic, so a thread reading the value never sees a half-written
            // double.
            Interlocked.Exchange(ref this._progress, value);
        }
        public void Dispose()
        {
            Console.CursorVisible = true;
        }
    }
}
