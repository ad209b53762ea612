/*
 * Checks the countdown timer end to end: built with 5 it shows 05:00; reset to 0 and 2 and then
 * played, it ticks until it finishes, fires its finish event once and stops.
 */
using System.Collections.Generic;
using GalvoMex.Quiz.Controls;
using Xunit;
using static GalvoMex.Tests.TestKit;

namespace GalvoMex.Tests
{
    public class CountDownTimersTests
    {
        [Fact]
        public void CountsDownOncePerSecondThenFinishes()
        {
            var timer = new CountDownTimers(5);
            Assert.Equal("05:00", timer.DisplayTime);
            timer.Reset(0, 2);
            var ticks = new List<string>();
            var finished = 0;
            timer.onTimerTick += e => ticks.Add(e.TimeLeft);
            timer.onTimerFinished += () => finished++;
            timer.Play();
            Until(() => finished > 0);
            Assert.Equal(1, finished);
            Assert.False(timer.Enabled);
            // From two seconds the ticks read 00:01 and then 00:00 twice before the finish event.
            Assert.Equal(new[] { "00:01", "00:00", "00:00" }, ticks);
        }
    }
}
