// Stand-in for the Cancel object that the TWAIN control passes to OnInternetTransferPercentageEx.
using DYNAMICWEBTWAINCTRLLib;

namespace Stubs
{
    public class StandInCancel : ICancel
    {
        public bool Cancelled { get; set; }
    }
}
