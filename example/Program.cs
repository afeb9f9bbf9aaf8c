// The library's start: fills a tree and the time bars of a Gantt chart through the wrapper
// classes, on the stand-in of the native component (stubs/), and prints what comes back.
namespace cyvoTia.Example
{
    using System;
    using cyvoTia.StandIn;

    public class WorkItem
    {
    }

    public static class Program
    {
        public static void Main()
        {
            StandInFactory.Register();

            var tree = new phDataList_GridTreeXClass();
            // Add gives back the base entity interface, so it is cast to the tree entity interface
            // to reach Text; the two adds leave the list with two nodes.
            var plan = (IphDataEntity_Tree) tree.Add();
            plan.Text = "Plan";
            var build = (IphDataEntity_Tree) tree.Add();
            build.Text = "Build";
            var item = new WorkItem();
            // The same object is looked up again below, so the lookup relies on this instance and
            // not on an equal copy.
            build.UserReference = item;
            Console.WriteLine("tree nodes: " + tree.Count());

            var bars = new phDataList_GantRowXClass();
            phDataEntity_GantTimeX bar = null;
            // Runs twice, so the list holds Bar 1 and Bar 2, and when the loop ends bar points at
            // Bar 2.
            for (int i = 1; i <= 2; i++)
            {
                bar = (phDataEntity_GantTimeX) bars.Add();
                // Creates text slot 0, which must exist before TimeItemsTextSet writes index 0
                // with x 2, y 1 and font index 0.
                bar.TimeItemsTextAdd();
                bar.TimeItemsTextSet(0, "Bar " + i, 2, 1, 0);
            }
            var done = new phDataListXClass();
            // Moves Bar 2 to index 0 of done, so the next line reports one bar left, one moved,
            // and the text "Bar 2" at 2,1.
            bar.ChangeOwner(done, 0);
            string label = null;
            int x = 0, y = 0, font = 0;
            bar.TimeItemsTextGet(0, ref label, ref x, ref y, ref font);
            Console.WriteLine("bars left: " + bars.Count() + "; moved: " + done.Count() + " (\"" + label + "\" at " + x + "," + y + ")");

            // Lookup by user reference compares object identity, so only the exact item instance
            // stored on the Build node finds it.
            var found = (IphDataEntity_Tree) tree.FindFromUserReference(item);
            Console.WriteLine("found by user reference: " + found.Text);

            var row = new phGantRowListXClass().FindRowFromY(25);
            Console.WriteLine("row at y = 25: " + row.TreeNode.Text);

            var schema = new SchemaControl();
            var events = new IphSchemaXEvents_EventProvider(schema);
            // The handler answers by writing through its ref parameter, so a call with column
            // index 2 changes header from "?" to "Column 2".
            events.OnHeaderFromColumn += (int theColumnIndex, ref string theHeader) => theHeader = "Column " + theColumnIndex;
            string header = "?";
            schema.Raise(e => e.OnHeaderFromColumn(2, ref header));
            Console.WriteLine("raised OnHeaderFromColumn(2); the handler answered: " + header);
        }
    }
}
