/*
 * Empty activity type the tests expect for exactly "Main.xaml", case-sensitive.
 */
using System.Activities;

namespace invoices_processor {
    public class Main : Activity { }
}
