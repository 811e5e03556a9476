// Stand-in for the DevExpress scheduler: own code written from the callers in this repository.
// The date navigator is a month calendar that moves its scheduler's start date; the scheduler
// shows its start date. Storage, views and time rulers keep their settings.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    public class TimeRuler
    {
    }

    public class TimeRulerCollection : Collection<TimeRuler>
    {
    }

    public class SchedulerViewBase
    {
        public TimeRulerCollection TimeRulers { get; } = new TimeRulerCollection();
    }

    public class SchedulerViewRepository
    {
        public SchedulerViewBase DayView { get; } = new SchedulerViewBase();
        public SchedulerViewBase WorkWeekView { get; } = new SchedulerViewBase();
    }

    public class SchedulerStorage : Component, ISupportInitialize
    {
        public SchedulerStorage() { }

        public SchedulerStorage(IContainer container) { container.Add(this); }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>Shows the day it starts at.</summary>
    public class SchedulerControl : Control, ISupportInitialize
    {
        DateTime start = DateTime.Today;

        public SchedulerStorage Storage { get; set; }
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
        public SchedulerViewRepository Views { get; } = new SchedulerViewRepository();

        public DateTime Start
        {
            get { return start; }
            set
            {
                start = value.Date;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, start.ToLongDateString(), Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.Top);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A month calendar; choosing a date moves its SchedulerControl there.</summary>
    public class DateNavigator : MonthCalendar, ISupportInitialize
    {
        public DateNavigator() { MaxSelectionCount = 1; }

        public SchedulerControl SchedulerControl { get; set; }
        public DateTime? HotDate { get; set; }

        public bool ShowTodayButton
        {
            get { return ShowToday; }
            set { ShowToday = value; }
        }

        protected override void OnDateSelected(DateRangeEventArgs e)
        {
            base.OnDateSelected(e);
            if (SchedulerControl != null) SchedulerControl.Start = e.Start;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

// The callers name these namespaces only in using directives; a namespace exists once it holds a type.
namespace DevExpress.XtraScheduler.Native
{
    static class NamespaceMarker { }
}

namespace DevExpress.XtraScheduler.Drawing
{
    static class NamespaceMarker { }
}
