/*
 * Keeps property values in a per-instance dictionary keyed by name, so subclasses back their
 * properties with GetValue and SetValue, and each SetValue raises PropertyChanged for that name.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Paperwork.Library
{
    public abstract class DynamicObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private readonly Dictionary<string, object> valuesStorage;

        protected DynamicObject()
        {
            valuesStorage = new Dictionary<string, object>();
        }

        protected internal virtual T GetValue<T>(string propertyName)
        {
            object rowValue;
            if (!valuesStorage.TryGetValue(propertyName, out rowValue))
            {
                // A name that was never set and a stored null both yield default(T).
                return default(T);
            }

            if (rowValue == null)
                return default(T);

            // Unboxing needs the exact stored type: an int stored and then read as long throws
            // InvalidCastException.
            return (T)rowValue;
        }

        protected internal virtual void SetValue<T>(string propertyName, T value)
        {
            valuesStorage[propertyName] = value;
            RaisePropertyChanged(propertyName);
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs args)
        {
            // The handler is copied first so that a handler removed after the null check cannot
            // leave null to invoke.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, args);
            }
        }
    }
}
