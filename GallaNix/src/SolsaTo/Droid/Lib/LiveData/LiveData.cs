using System;
using System.Collections.Generic;

namespace SolsaTo.Droid.Lib.LiveData
{
    /// <summary>
    /// A value that calls its observers on every Push. Subscribing does not replay the current
    /// value: callers that need it read Data or call NotifyObserver.
    /// </summary>
    public class LiveData<T>
    {
        /// <summary>
        /// The one observer set by Observe; a second Observe replaces it, so a page that is shown
        /// again does not receive each value twice.
        /// </summary>
        Action<T> observer;
        /// <summary>
        /// Observers added by AddObserver, for values several pages follow at once.
        /// </summary>
        readonly List<Action<T>> observers = new List<Action<T>>();

        public T Data { get; private set; }

        public void Push(T data)
        {
            Data = data;
            NotifyObservers();
        }

        public void Observe(Action<T> onChanged)
        {
            observer = onChanged;
        }

        public void AddObserver(Action<T> onChanged)
        {
            observers.Add(onChanged);
        }

        public void RemoveObserver(Action<T> onChanged)
        {
            observers.Remove(onChanged);
        }

        /// <summary>
        /// Calls every observer again with the current Data.
        /// </summary>
        public void NotifyObserver()
        {
            NotifyObservers();
        }

        public void NotifyObservers()
        {
            observer?.Invoke(Data);
            // A copy, so an observer may add or remove observers while being called.
            foreach (var onChanged in observers.ToArray())
                onChanged(Data);
        }

        /// <summary>
        /// Removes every observer, the Observe one and the added ones.
        /// </summary>
        public void RemoveObservers()
        {
            observer = null;
            observers.Clear();
        }

        /// <summary>
        /// Removes only the observers added by AddObserver.
        /// </summary>
        public void RemoveMultipleObservers()
        {
            observers.Clear();
        }
    }
}
