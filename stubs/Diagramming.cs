// Stand-in for the diagramming library whose namespace App.cs imports.
namespace MindFusion.Diagramming { }
