/*
 * A named load entry for data binding. Only a change to NotRemove raises PropertyChanged; Name and
 * New change without notice.
 */
using System.ComponentModel;

namespace Dalrario.Revit.src.Utils
{
    public class Load : INotifyPropertyChanged
    {
        public bool New { get; set; } // is this loaded from the Revit model or was it imported as new?
        public string Name { get; set; }

        private bool _notRemove;

        public bool NotRemove
        {
            get => _notRemove;
            set
            {
                _notRemove = value;
                OnPropertyChanged(nameof(NotRemove));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// A new entry starts with New false and NotRemove true. The PropertyChanged raised here
        /// reaches no handler, since none can be attached yet.
        /// </summary>
        public Load(string name)
        {
            Name = name;
            New = false;
            NotRemove = true;
        }
    }
}
