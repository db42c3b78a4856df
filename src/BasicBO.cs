/*
 * Base for business objects: derived classes call RaisePropertyChanged with a property name to
 * notify every subscriber.
 */
using System.ComponentModel;

namespace Domain
{
    public class BasicBO : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            // With no subscribers the event is null and nothing is raised.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
