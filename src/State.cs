namespace WpfApplication16
{
    /// <summary>
    /// The three levels that both selectors switch on.
    /// </summary>
    public enum State
    {
        No, L1, L2
    }
}
