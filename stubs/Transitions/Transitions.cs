// Stand-in for the outside animation library "Transitions": only the members the pages call.
// run() moves each added numeric property from its current value to its destination over the
// given time, easing in and out, with a Windows Forms timer (so on the UI thread).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace Transitions
{
    public interface ITransitionType
    {
        /// <summary>Share of the way done (0..1) after the given share of the time (0..1).</summary>
        double Progress(double time);
        int Duration { get; }
    }

    public class TransitionType_EaseInEaseOut : ITransitionType
    {
        readonly int duration;

        public TransitionType_EaseInEaseOut(int iTransitionTime)
        {
            duration = iTransitionTime;
        }

        public int Duration { get { return duration; } }

        public double Progress(double time)
        {
            return (1 - Math.Cos(Math.PI * time)) / 2;
        }
    }

    public class Transition
    {
        class Item
        {
            public object Target;
            public PropertyInfo Property;
            public double Start, End;
        }

        readonly ITransitionType type;
        readonly List<Item> items = new List<Item>();
        Timer timer;
        Stopwatch clock;

        public Transition(ITransitionType transitionMethod)
        {
            type = transitionMethod;
        }

        public void add(object target, string strPropertyName, object destinationValue)
        {
            PropertyInfo p = target.GetType().GetProperty(strPropertyName);
            items.Add(new Item { Target = target, Property = p, End = Convert.ToDouble(destinationValue) });
        }

        public void run()
        {
            foreach (Item i in items)
                i.Start = Convert.ToDouble(i.Property.GetValue(i.Target, null));
            clock = Stopwatch.StartNew();
            timer = new Timer { Interval = 15 };
            timer.Tick += delegate { Step(); };
            timer.Start();
        }

        void Step()
        {
            double t = Math.Min(1.0, clock.ElapsedMilliseconds / (double)Math.Max(1, type.Duration));
            double p = type.Progress(t);
            foreach (Item i in items)
            {
                double v = t >= 1.0 ? i.End : i.Start + (i.End - i.Start) * p;
                i.Property.SetValue(i.Target, Convert.ChangeType(Math.Round(v, i.Property.PropertyType == typeof(int) ? 0 : 6), i.Property.PropertyType), null);
            }
            if (t >= 1.0)
            {
                timer.Stop();
                timer.Dispose();
            }
        }
    }
}
