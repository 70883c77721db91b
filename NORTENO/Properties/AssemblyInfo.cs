using System.Runtime.CompilerServices;

// The tests reach the program's internal classes, such as its user settings.
[assembly: InternalsVisibleTo("Tests")]
