/*
 * Checks that a new MyViewModel starts with Level at State.No and builds a three-deep tree of
 * three level-one items, each holding ten level-two items, each holding ten level-three items,
 * with names prefixed "Item1_", "Item2_" and "Item3_".
 */
namespace WpfApplication16.Tests
{
    public class MyViewModelTests
    {
        [Xunit.Fact]
        public void NewViewModelStartsAtNoWithThreeLevelsOfItems()
        {
            MyViewModel vm = new MyViewModel();

            Xunit.Assert.Equal(State.No, vm.Level);
            Xunit.Assert.Equal(3, vm.l1Items.Count);
            foreach (Level1Item l1 in vm.l1Items)
            {
                Xunit.Assert.StartsWith("Item1_", l1.Name);
                // Counts are exact, so changing how many children the view model builds at any
                // level fails this test.
                Xunit.Assert.Equal(10, l1.l2Items.Count);
                foreach (Level2Item l2 in l1.l2Items)
                {
                    Xunit.Assert.StartsWith("Item2_", l2.Name);
                    Xunit.Assert.Equal(10, l2.l3Items.Count);
                    foreach (Level3Item l3 in l2.l3Items)
                        Xunit.Assert.StartsWith("Item3_", l3.Name);
                }
            }
        }
    }
}
