/*
 * Exposes three Java listener callbacks of the calendar view as .NET events. Each event keeps one
 * listener implementor per kind, reached through a weak-reference field. The first subscriber
 * creates that implementor and registers it with Java, and later subscribers only add to its
 * Handler delegate. Removing the last handler detaches the Java listener by passing null.
 */
using System;

using Android.Runtime;

using Java.Util;

namespace MaterialCalendarLibrary
{
    public partial class MaterialCalendarView
    {
        /// <summary>
        /// Raised through the Java date-selected listener; handlers receive DateSelectedEventArgs
        /// built by the implementor.
        /// </summary>
        public event EventHandler<DateSelectedEventArgs> DateChanged
        {
            add
            {
                // EventHelper reuses the implementor held in
                // weak_implementor_SetOnDateChangedListener if it is still alive; otherwise it
                // calls the factory and passes the new implementor to SetOnDateChangedListener.
                // Only then is value added to its Handler, so every subscriber shares one Java
                // listener.
                global::Java.Interop.EventHelper.AddEventHandler<IOnDateSelectedListener, IOnDateSelectedListenerImplementor>(
                    ref weak_implementor_SetOnDateChangedListener,
                    __CreateIOnDateSelectedListenerImplementor,
                    SetOnDateChangedListener,
                    __h => __h.Handler += value);
            }
            remove
            {
                // After value is taken from Handler, __IsEmpty decides whether any subscriber
                // remains; if none does, the Java listener is cleared with null, so Java stops
                // calling into managed code.
                global::Java.Interop.EventHelper.RemoveEventHandler<IOnDateSelectedListener, IOnDateSelectedListenerImplementor>(
                    ref weak_implementor_SetOnDateChangedListener,
                    IOnDateSelectedListenerImplementor.__IsEmpty,
                    __v => SetOnDateChangedListener(null),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Same add and remove scheme as DateChanged, using the month-changed listener and its own
        /// weak field.
        /// </summary>
        public event EventHandler<MonthChangedEventArgs> MonthChanged
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<IOnMonthChangedListener, IOnMonthChangedListenerImplementor>(
                    ref weak_implementor_SetOnMonthChangedListener,
                    __CreateIOnMonthChangedListenerImplementor,
                    SetOnMonthChangedListener,
                    __h => __h.Handler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<IOnMonthChangedListener, IOnMonthChangedListenerImplementor>(
                    ref weak_implementor_SetOnMonthChangedListener,
                    IOnMonthChangedListenerImplementor.__IsEmpty,
                    __v => SetOnMonthChangedListener(null),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Same scheme again for range selection, with its own implementor and weak field, so the
        /// three events never share a listener.
        /// </summary>
        public event EventHandler<RangeSelectedEventArgs> RangeSelected
        {
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<IOnRangeSelectedListener, IOnRangeSelectedListenerImplementor>(
                    ref weak_implementor_SetOnRangeSelectedListener,
                    __CreateIOnRangeSelectedListenerImplementor,
                    SetOnRangeSelectedListener,
                    __h => __h.Handler += value);
            }
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<IOnRangeSelectedListener, IOnRangeSelectedListenerImplementor>(
                    ref weak_implementor_SetOnRangeSelectedListener,
                    IOnRangeSelectedListenerImplementor.__IsEmpty,
                    __v => SetOnRangeSelectedListener(null),
                    __h => __h.Handler -= value);
            }
        }
    }
}
