/*
 * Builds a fixed three-level sample tree owned by the view model: 3 first-level items, each with
 * 10 second-level items, each with 10 third-level items, so 3 + 30 + 300 = 333 objects. Each level
 * names its items with a prefix plus a number from that class's own static Random, so names may
 * repeat.
 */
using System.Collections.ObjectModel;

namespace WpfApplication16
{
    public class MyViewModel
    {
        public ObservableCollection<Level1Item> l1Items { get; set; }
        /// <summary>
        /// A plain auto-property that raises no change notification, so views must be refreshed by
        /// whoever sets it.
        /// </summary>
        public State Level { set; get; }

        public MyViewModel()
        {
            Level = State.No;

            l1Items = new ObservableCollection<Level1Item>();
            l1Items.Add(new Level1Item());
            l1Items.Add(new Level1Item());
            l1Items.Add(new Level1Item());
        }
    }

    public class Level1Item
    {
        public string Name { set; get; }
        public ObservableCollection<Level2Item> l2Items { set; get; }
        /// <summary>
        /// One generator shared by every Level1Item, so successive constructions draw from a single
        /// sequence.
        /// </summary>
        static System.Random rnd = new System.Random();

        public Level1Item()
        {
            l2Items = new ObservableCollection<Level2Item>();
            Name = string.Format("Item1_{0}", rnd.Next());
            for (int i = 0; i < 10; i++)
                l2Items.Add(new Level2Item());
        }
    }

    public class Level2Item
    {
        public string Name { set; get; }
        public ObservableCollection<Level3Item> l3Items { set; get; }
        static System.Random rnd = new System.Random();

        public Level2Item()
        {
            l3Items = new ObservableCollection<Level3Item>();
            Name = string.Format("Item2_{0}", rnd.Next());
            for (int i = 0; i < 10; i++)
                l3Items.Add(new Level3Item());
        }
    }

    public class Level3Item
    {
        public string Name { set; get; }
        static System.Random rnd = new System.Random();

        public Level3Item()
        {
            Name = string.Format("Item3_{0}", rnd.Next());
        }
    }
}
