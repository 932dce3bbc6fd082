/*
 * Draws one spinner frame chosen from the stored progress fraction, with the cursor hidden.
 */
using System;

namespace JogoDeLouco
{
    partial class ProgressBar
    {
        public char[] SpinnerAnimationFrames{get;set;} = { '|', '/', '-', '\\' };

        public void UpdateProgress()
        {
            // With four frames, 0.6 gives floor(2.4)=2, while 1.0 gives 4 and is clamped to the
            // last frame, 3.
            int currentProgressFrame = Math.Min((int)Math.Floor(this._progress * this.SpinnerAnimationFrames.Length), this.SpinnerAnimationFrames.Length - 1);
            Console.CursorVisible = false;
            Console.Write(this.SpinnerAnimationFrames[currentProgressFrame]);
        }
    }
}
