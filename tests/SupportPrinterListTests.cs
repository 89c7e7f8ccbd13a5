/*
 * Checks that Standard.SupportPrinterList follows the static Standard.company. A single company
 * gets its own list, and DEBUG gets the lists of all companies joined.
 */
using System.Linq;

using BRITETO.Printer;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Standard.SupportPrinterList, the model list of the OEM company in Standard.company.
    /// </summary>
    public class SupportPrinterListTests
    {
        [Fact]
        public void CompanyGetsItsOwnList()
        {
            // company is static and shared by both tests. xUnit runs the tests of one class one
            // after another by default, so the two assignments don't interleave.
            Standard.company = OemCompany.Deli;

            Assert.Equal(Standard.DeliSupportPrinterList, Standard.SupportPrinterList);
        }

        [Fact]
        public void DebugJoinsItsListsInLoopOrder()
        {
            Standard.company = OemCompany.DEBUG;

            // The 28 lists, ReferencePrinterList included, in the order SupportPrinterList is
            // expected to join them.
            string[][] lists =
            {
                Standard.BRITETOSupportPrinterList, Standard.DTSupportPrinterList, Standard.VLSupportPrinterList,
                Standard.SMSupportPrinterList, Standard.FiscatSupportPrinterList, Standard.ZUMASupportPrinterList,
                Standard.ReferencePrinterList, Standard.ElginSupportPrinterList, Standard.HKASupportPrinterList,
                Standard.KMSupportPrinterList, Standard.SyncrownSupportPrinterList, Standard.PPOSSupportPrinterList,
                Standard.DeliSupportPrinterList, Standard.DeliPOSSupportPrinterList, Standard.ELGIN_106SupportPrinterList,
                Standard.YUNSUNSupportPrinterList, Standard.YiBaoSupportPrinterList, Standard.AIBAOSupportPrinterList,
                Standard.FlytechSupportPrinterList, Standard.TengenSupportPrinterList, Standard.AOKIASupportPrinterList,
                Standard.ADLERSupportPrinterList, Standard.PakindaSupportPrinterList, Standard.Unnion_TSupportPrinterList,
                Standard.RETSOLSupportPrinterList, Standard.BRITETO_GSupportPrinterList, Standard.StarSupportPrinterList,
                Standard.MKTHLPSupportPrinterList
            };

            // Assert.Equal compares element by element, so the joined list must keep this order
            // and must keep any model that appears in more than one list.
            Assert.Equal(lists.SelectMany(list => list), Standard.SupportPrinterList);
        }
    }
}
