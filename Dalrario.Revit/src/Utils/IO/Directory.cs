/*
 * Bindable tree node for one folder, holding its full path, display name and child nodes; only
 * Selected raises PropertyChanged, so a UI sees changes to nothing else.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Dalrario.Revit.src.Utils.IO
{
  public class Directory : INotifyPropertyChanged
  {
    public event PropertyChangedEventHandler PropertyChanged;
    private void NotifyPropertyChanged([CallerMemberName] String propertyName = "")
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
    public Directory(string fullPath, string name)
    {
      FullPath = fullPath;
      Name = name;
      Children = new ObservableCollection<Directory>();
    }

    public string FullPath { get; set; }
    public string Name { get; set; }
    public bool IsReady { get; set; }
    public ObservableCollection<Directory> Children { get; set; }

    private bool _selected;
    public bool Selected
    {
      get { return _selected; }
      set
      {
        _selected = value;
        // Raised on every assignment, even when the value is unchanged.
        NotifyPropertyChanged("Selected");
      }
    }
  }
}
