using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using evrilix.ListLabel13;
using evrilix.ListLabel13.Dom;
using Xunit;

namespace Tests
{
    public class VariableCollectionTests
    {
        [Fact]
        public void OnlyNamesTheProjectUsesReachTheEngine()
        {
            using (var ll = new ListLabel())
            {
                var root = new ListLabelDomItem(ll, 0);
                new ListLabelDomLayer(new ListLabelDomCollectionLayers(root.GetObject("Layers"))).Condition = "Order.Total > 100 and \"Skipped\" <> ''";
                var variables = new VariableCollection(ll);
                variables.Add("Order.Total", "250");
                variables.Add("Skipped", "x");
                Assert.Equal(new[] { "Order.Total:True", "Skipped:False" }, variables.Cast<Variable>().Select(v => v.Name + ":" + v.IsUsed()));
                Assert.Equal(new[] { "Order.Total" }, ll.Dictionary.Fields);
                variables.Clear();
                Assert.Empty(variables);
            }
        }

        [Fact]
        public void ARefusedNameIsNotKept()
        {
            using (var ll = new ListLabel())
            {
                var variables = new VariableCollection(ll);
                Assert.Throws<LL_Parameter_Exception>(() => variables.Add("2nd total", "5"));
                Assert.Empty(variables);
            }
        }
    }

    public class ListLabelDomTests
    {
        [Fact]
        public void ProjectObjectsAreKeptByTheEngine()
        {
            using (var ll = new ListLabel())
            {
                var root = new ListLabelDomItem(ll, 0);
                new ListLabelDomLayer(new ListLabelDomCollectionLayers(root.GetObject("Layers"))) { Name = "Back" };
                new ListLabelDomLayer(new ListLabelDomCollectionLayers(root.GetObject("Layers")), 0) { Name = "Front" };
                new ListLabelDomTemplate(new ListLabelDomCollectionTemplates(root.GetObject("Templates"))) { FileName = "a.lst" };
                new ListLabelDomProjectParameter(new ListLabelDomCollectionProjectParameters(root.GetObject("Parameters"))) { ParameterType = LlProjectParameterFlag.Value };
                new ListLabelDomTableLineFooter(new ListLabelDomCollectionTableLinesFooter(root.GetObject("Footer"))).SetProperty("Height", "12");
                var chart = new ListLabelDomSubItemChart(LlChartType.Pie2D, new ListLabelDomCollectionSubItemBases(root.GetObject("SubItems")));

                var layers = new ListLabelDomCollectionLayers(root.GetObject("Layers"));
                Assert.Equal(new[] { "Front", "Back" }, Enumerable.Range(0, layers.Count).Select(i => layers[i].GetProperty("Name")));
                Assert.Equal("a.lst", new ListLabelDomCollectionTemplates(root.GetObject("Templates"))[0].GetProperty("FileName"));
                Assert.Equal("1", new ListLabelDomCollectionProjectParameters(root.GetObject("Parameters"))[0].GetProperty("ParameterType"));
                Assert.Equal("12", new ListLabelDomCollectionTableLinesFooter(root.GetObject("Footer"))[0].GetProperty("Height"));
                Assert.IsType<ListLabelDomPropertyChartEnginePie2D>(chart.Definition.ChartEngine);
            }
        }

        [Fact]
        public void FormatterCopiesFromAPlainFormatterWithoutEndlessRecursion()
        {
            using (var ll = new ListLabel())
            {
                var root = new ListLabelDomItem(ll, 0);
                var source = new ListLabelDomPropertyOutputFormatterBase(root.GetObject("Source"));
                source.SetProperty("FormatterType", "DATE");
                source.SetProperty("DATE.FormatTemplate", "dd.MM.yyyy");
                var target = new ListLabelDomPropertyOutputFormatterDouble(new ListLabelDomPropertyOutputFormatterBase(root.GetObject("Target")));
                target.CopyFrom(source);
                Assert.Equal("dd.MM.yyyy", new ListLabelDomPropertyOutputFormatterDate(target).FormatTemplate);
            }
        }

        [Fact]
        public void FontSizeIsWrittenWithAPointUnderACommaCulture()
        {
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                using (var ll = new ListLabel())
                using (var font = new Font(FontFamily.GenericSansSerif, 10.5f))
                {
                    var defaultFont = new ListLabelDomPropertyFont(new ListLabelDomItem(ll, 0).GetObject("DefaultFont"));
                    defaultFont.SetFont(font);
                    Assert.Equal("10.5", defaultFont.Size);
                }
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }

    public class ListLabelDocumentTests
    {
        internal static string Sample()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (File.Exists(Path.Combine(dir.FullName, "tests", "data", "004", "sample.ll")))
                    return Path.Combine(dir.FullName, "tests", "data", "004", "sample.ll");
            throw new FileNotFoundException("tests/data/004/sample.ll");
        }

        [Fact]
        public void PrintsEachPageWithItsSettings()
        {
            using (var document = new ListLabelDocument(Sample()))
            {
                var controller = new PreviewPrintController();
                document.PrintController = controller;
                document.Print();
                var pages = controller.GetPreviewPageInfo().Select(p => (Bitmap)new Bitmap(p.Image)).ToArray();
                Assert.Equal(new[] { new Size(827, 1169), new Size(1169, 827) }, pages.Select(p => p.Size));
                // The middle column crosses the page's rectangle and ellipse: four edges drawn.
                var corner = pages[0].GetPixel(0, 0);
                Assert.True(Enumerable.Range(0, 1169).Count(y => pages[0].GetPixel(413, y) != corner) >= 4);
            }
        }

        [Fact]
        public void PreviewFileErrorsAreTyped()
        {
            Assert.Throws<LLSTG_NoStorage_Exception>(() => new PreviewFile(Sample() + ".missing", true));
            Assert.Throws<LLSTG_BadVersion_Exception>(() => new PreviewFile(typeof(ListLabel).Assembly.Location, true));
        }
    }

    public class ListLabelWebViewerTests
    {
        [Fact]
        public void RendersTheViewerForTheFile()
        {
            var writer = new StringWriter();
            new ListLabelWebViewer { ID = "v", FileURL = "out/report.ll" }.RenderControl(new System.Web.UI.HtmlTextWriter(writer));
            Assert.Contains("<param name=\"FileURL\" value=\"out/report.ll\">", writer.ToString());
        }

        [Fact]
        public void RendersTheTextForBrowsersWithoutTheViewer()
        {
            var writer = new StringWriter();
            new ListLabelWebViewer { ID = "v", ActiveXNotSupportedText = "<p>No viewer.</p>" }.RenderControl(new System.Web.UI.HtmlTextWriter(writer));
            Assert.Contains("<p>No viewer.</p>\n</object>", writer.ToString());
        }
    }

    public class LlBarcodeTests
    {
        [Fact]
        public void FormatsAndChecksContent()
        {
            var barcode = new LlBarcode("400123456789", LlBarcodeType.EAN13);
            Assert.Equal("40|01234|56789", barcode.Content);
            Assert.True(barcode.IsWellformed());
            Assert.False(new LlBarcode("40012x", LlBarcodeType.EAN13).IsWellformed());
        }
    }

    public class LLExceptionTests
    {
        [Fact]
        public void EngineErrorIsThrownTypedAndWarningIsReturned()
        {
            using (var ll = new ListLabel())
            {
                var e = Assert.Throws<LL_Parameter_Exception>(() => ll.Core.LlDefineVariableExt("1st", "x", LlFieldType.Text));
                Assert.Equal("A parameter is not valid.", e.Message);
                Assert.Equal(1, ll.Core.LlDefineVariableExt("NotInProject", "x", LlFieldType.Text));
            }
        }

        [Fact]
        public void EngineErrorSurvivesSerialization()
        {
            using (var ll = new ListLabel())
            {
                var e = Assert.Throws<LL_Parameter_Exception>(() => ll.Core.LlDefineVariableExt("1st", "x", LlFieldType.Text));
                var formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                var stream = new MemoryStream();
                formatter.Serialize(stream, e);
                stream.Position = 0;
                var copy = Assert.IsType<LL_Parameter_Exception>(formatter.Deserialize(stream));
                Assert.Equal("A parameter is not valid.", copy.Message);
            }
        }
    }
}
