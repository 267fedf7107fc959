/*
 * Sets up the window, then hands rpg one sample instance of each data class.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace WpfApplication154
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Typed object because the three classes share no base type besides object.
            rpg.Item = new List<object>
            {
                new ClassA { AProp1 = new DateTime(1992, 2, 12), AProp2 = Visibility.Collapsed },
                new ClassB { BProp1 = 42, BProp2 = "Hello, world!", BProp3 = true },
                new ClassC { CProp3 = 41 }
            };
        }
    }
}
