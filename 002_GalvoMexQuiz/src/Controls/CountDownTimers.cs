/*
 * Counts down minutes and seconds with a one-second WinForms timer. onTimerTick is raised after
 * every tick, and onTimerFinished once the count is spent. Counting runs only between Play or
 * PlayPause and Pause. Reset changes the count without starting, stopping or notifying.
 */
using System;
using System.Windows.Forms;

namespace GalvoMex.Quiz.Controls
{
    public class CountDownTimers
    {
        public delegate void onTimerFinishedDelegate();
        public event onTimerFinishedDelegate onTimerFinished;

        public delegate void onTimerChanged(TimerEventArgs args);
        public event onTimerChanged onTimerTick;

        Timer _timer = new Timer();

        private int _minutes = 0;
        private int _seconds = 0;

        /// <summary>
        /// Starts at minutes:00 and stays idle until Play or PlayPause is called.
        /// </summary>
        public CountDownTimers(int minutes)
        {
            _minutes = minutes;
            _timer.Interval = 1000;
            _timer.Tick += _timer_Tick;
        }

        public int Minutes
        {
            get
            {
                return _minutes;
            }
            set
            {
                _minutes = value;
            }
        }

        public int Seconds
        {
            get
            {
                return _seconds;
            }
            set
            {
                _seconds = value;
            }
        }

        public string DisplayTime
        {
            get
            {
                // Two-digit fields, e.g. 5 and 7 give "05:07"; minutes above 99 print all their
                // digits.
                return this.Minutes.ToString("00") + ":" + this.Seconds.ToString("00");
            }
        }

        void _timer_Tick(object sender, EventArgs e)
        {
            // Reaching 00:00 takes one tick and finishing takes the next. onTimerFinished
            // therefore fires a second after 00:00 appears, followed by one more 00:00 tick event.
            if (_minutes == 0 && _seconds == 0)
            {
                _timer.Stop();
                if (onTimerFinished != null)
                {
                    onTimerFinished();
                }
            }
            else if (_seconds == 0)
            {
                // Borrow a minute: 1:00 becomes 0:59.
                _seconds = 59;
                _minutes--;
            }
            else
            {
                _seconds--;
            }

           if (onTimerTick != null)
            {
                onTimerTick(new TimerEventArgs(_minutes,_seconds));
            }
        }

        /// <summary>
        /// Toggles between Start and Stop
        /// </summary>
        public void PlayPause()
        {
            if (_timer.Enabled)
            {
                _timer.Stop();
            }
            else
            {
                _timer.Start();
            }
        }

        public void Play()
        {
            _timer.Start();
        }

        public void Pause()
        {
            _timer.Stop();
        }

        /// <summary>
        /// Only sets the count; a running timer keeps running, and listeners see the new time at
        /// the next tick.
        /// </summary>
        public void Reset(int minutes, int seconds = 0)
        {
            _minutes = minutes;
            _seconds = seconds;
        }

        public Boolean Enabled
        {
            get
            {
                return _timer.Enabled;
            }
        }
    }

    public class TimerEventArgs : EventArgs
    {
        public string TimeLeft;

        public TimerEventArgs(int min, int sec)
        {
            TimeLeft = min.ToString("00") + ":" + sec.ToString("00");
        }
    }
}
