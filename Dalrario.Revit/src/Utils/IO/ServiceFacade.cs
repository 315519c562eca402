/*
 * Singleton that scans RootFolder into a tree of Directory nodes: Initialize makes one root node
 * and AddSubFolders recursively adds a node for each subfolder beneath it. RootFolder must be set
 * before Instance or Reset first runs, since Initialize reads it. The static folder lists read the
 * existing instance without creating it, so they stay empty until Instance or Reset has run.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace Dalrario.Revit.src.Utils.IO
{
  public sealed class ServiceFacade
  {
    private static ServiceFacade instance = null;

    public static string RootFolder { get; set; }

    public static ServiceFacade Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new ServiceFacade();
          instance.Initialize();
        }
        return instance;
      }
    }

    /// <summary>
    /// Replaces the instance and rescans RootFolder, so every earlier Selected flag is lost and
    /// nodes held by old bindings no longer feed the folder lists.
    /// </summary>
    public static void Reset()
    {
      instance = new ServiceFacade();
      instance.Initialize();
    }

    public ObservableCollection<Directory> Directories { get; private set; }

    /// <summary>
    /// Only descendants of each top node are checked, so the root node's own Selected flag never
    /// adds the root folder; results come in depth-first order.
    /// </summary>
    public static List<DirectoryInfo> GetSelectedDirectories
    {
      get
      {
        List<DirectoryInfo> directories = new List<DirectoryInfo>();

        if (instance != null && instance.Directories != null)
        {
          foreach (Directory dir in instance.Directories)
          {
            IEnumerable<Directory> all = AllDescendantNodes(dir);
            if (all != null)
            {
              all = all.Where(d => d.Selected).ToList();
              if (all != null)
              {
                foreach (Directory d in all)
                {
                  DirectoryInfo directoryInfo = new DirectoryInfo(d.FullPath);
                  directories.Add(directoryInfo);
                }
              }
            }
          }
        }

        return directories;
      }
    }


    public static List<DirectoryInfo> GetAllDirectoriesWithRoot
    {
      get
      {
        List<DirectoryInfo> directories = new List<DirectoryInfo>();

        if (instance != null && instance.Directories != null)
        {
          // Always add the root folder selected, as it might contain files from multiple sub manufacturers.
          // This is especially true for the standard folder.
          directories.Add(new DirectoryInfo(RootFolder));

          // The loop adds every descendant whatever its Selected flag; top nodes themselves are
          // not added here.
          foreach (Directory dir in instance.Directories)
          {
            IEnumerable<Directory> all = AllDescendantNodes(dir);
            if (all != null)
            {
              foreach (Directory d in all)
              {
                DirectoryInfo directoryInfo = new DirectoryInfo(d.FullPath);
                directories.Add(directoryInfo);
              }
            }
          }
        }

        return directories;
      }
    }

    // This implements recursion as an iterator and returns a IEnumerable<T> of all the items in the tree.
    private static IEnumerable<Directory> AllDescendantNodes(Directory input)
    {
      // Walks lazily in depth-first pre-order: a root with children A (holding A1) and B yields A,
      // A1, B; null children are skipped.
      foreach (var node in input.Children)
      {
        Directory current;
        if ((current = node) != null)
        {
          yield return current;
          foreach (var another in AllDescendantNodes(current))
          {
            yield return another;
          }
        }
      }

      yield break;
    }

    private void Initialize()
    {
      this.Directories = new ObservableCollection<Directory>();
      DirectoryInfo parent = new DirectoryInfo(RootFolder);
      Directories.Add(new Directory(parent.FullName, parent.Name));

      // Only the first level is read here and AddSubFolders goes deeper; an exception from
      // GetDirectories, such as for a folder that can't be read, propagates to the caller of
      // Instance or Reset.
      foreach (DirectoryInfo subFolder in parent.GetDirectories())
      {
        Directory subDir = new Directory(subFolder.FullName, subFolder.Name);
        Directories[0].Children.Add(subDir);
        AddSubFolders(subDir);
      }

    }

    // Recursively adds all subfolders of the given directory as its children
    private void AddSubFolders(Directory directory)
    {
      // Each level is read from disk as it is visited, so the whole tree is built up front and the
      // cost grows with the number of folders.
      DirectoryInfo subFolder = new DirectoryInfo(directory.FullPath);
      foreach (DirectoryInfo subSubFolder in subFolder.GetDirectories())
      {
        Directory subSubFolderDir = new Directory(subSubFolder.FullName, subSubFolder.Name);
        directory.Children.Add(subSubFolderDir);
        AddSubFolders(subSubFolderDir); // recursion
      }
    }
  }
}
