/*
 * Base for objects that report property changes by posting them to the synchronization context
 * captured when the object was built, so handlers run there rather than on the thread that changed
 * the property.
 */
using System;
using System.Threading;
using System.ComponentModel;

namespace UtilitiesLib
{
    public abstract class ObservableObject : INotifyPropertyChanged
    {
        private SynchronizationContext synchronizationContext;

        public ObservableObject()
        {
            // Construction throws unless a context is current, so instances must be created on a
            // thread that has one.
            synchronizationContext = SynchronizationContext.Current;

            // Validate that a synchronization context was specified.
            if (synchronizationContext == null)
            {
                // No synchronization context was specified or could be found.
                throw new Exception("No synchronization context was specified and no default synchronization context was found.");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
            {
                // Post is asynchronous, so the caller returns before any handler runs.
                synchronizationContext.Post(arg =>
                {
                    // Read again on the target context because subscribers may have changed since
                    // the outer check.
                    var handler = PropertyChanged;
                    if (handler != null)
                    {
                        handler(this, e);
                    }
                }, null);
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
    }
}
