using System;

namespace JogoDeLouco
{
    partial class ConsoleSpinner
    {
        public char[] SpinnerAnimationFrames{get;set;}

        public void UpdateProgress()
        {
            // Scales progress to a frame index, so with four frames a progress of 0.6 gives 2.4,
            // drawing frame 2.
            int currentProgressFrame = (int)Math.Floor(this._progress * this.SpinnerAnimationFrames.Length);
            Console.CursorVisible = false;
            Console.Write(this.SpinnerAnimationFrames[currentProgressFrame]);
        }
    }
}
