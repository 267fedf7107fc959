/*
 * Holds a DateTime and a Visibility value, both freely settable.
 */
using System;
using System.Windows;

namespace WpfApplication154
{
    public class ClassA
    {
         public DateTime AProp1 { get; set; }

        public Visibility AProp2 { get; set; }

    }
}
