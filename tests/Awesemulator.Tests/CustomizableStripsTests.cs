/*
 * Checks that each customizable strip type, once given an AppearanceControl, paints through a
 * ToolStripProfessionalRenderer whose colour table carries the custom colours and keeps standard
 * values for the rest. StripWith builds and links the strip, and ColorsOf reads the colours the
 * strip ends up with. The tests cover the first link, a later colour change, and disposing the
 * appearance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CustomizableStrips.Appearance;
using CustomizableStrips.Strips;
using Xunit;

namespace Awesemulator.Tests
{
    public class CustomizableStripsTests
    {
        /// <summary>
        /// Each theory runs once per type listed here.
        /// </summary>
        public static TheoryData<Type> StripTypes = new TheoryData<Type>
        {
            typeof(CustomizableMenuStrip),
            typeof(CustomizableStatusStrip),
            typeof(CustomizableContextMenuStrip)
        };

        /// <summary>A strip as a form uses it: one of the customizable strips with Appearance set.</summary>
        private static ToolStrip StripWith(Type stripType, AppearanceControl appearance)
        {
            // The type needs a public parameterless constructor and a settable property named
            // Appearance; without that property GetProperty returns null and the call throws.
            ToolStrip strip = (ToolStrip)Activator.CreateInstance(stripType);
            stripType.GetProperty("Appearance").SetValue(strip, appearance);
            return strip;
        }

        private static ProfessionalColorTable ColorsOf(ToolStrip strip)
        {
            // Any renderer that is not a ToolStripProfessionalRenderer fails here with an
            // InvalidCastException.
            return ((ToolStripProfessionalRenderer)strip.Renderer).ColorTable;
        }

        [Theory]
        [MemberData(nameof(StripTypes))]
        public void StripPaintsWithTheCustomColoursAndTheStandardOnesElsewhere(Type stripType)
        {
            using (AppearanceControl appearance = new AppearanceControl())
            {
                appearance.CustomAppearance.ButtonAppearance.CheckedAppearance.Background = Color.Red;
                // The strip's colour is compared through ToArgb, because a Color made from an ARGB
                // int does not equal the named Color.Blue even when both hold the same value.
                appearance.CustomAppearance.ToolStripAppearance.intDropDownBackground = Color.Blue.ToArgb();

                using (ToolStrip strip = StripWith(stripType, appearance))
                {
                    ProfessionalColorTable colors = ColorsOf(strip);
                    Assert.Equal(Color.Red, colors.CheckBackground);
                    Assert.Equal(Color.Blue.ToArgb(), colors.ToolStripDropDownBackground.ToArgb());
                    // No custom MenuItemBorder is set, so the strip should show the value a fresh
                    // ProfessionalColorTable gives.
                    Assert.Equal(new ProfessionalColorTable().MenuItemBorder, colors.MenuItemBorder);
                }
            }
        }

        [Theory]
        [MemberData(nameof(StripTypes))]
        public void ChangingAColourRaisesAppearanceChangedAndTheStripFollows(Type stripType)
        {
            using (AppearanceControl appearance = new AppearanceControl())
            using (ToolStrip strip = StripWith(stripType, appearance))
            {
                // One colour change should raise AppearanceChanged exactly once.
                int raised = 0;
                appearance.AppearanceChanged += (sender, e) => raised++;

                appearance.CustomAppearance.ImageMarginAppearance.Revealed.intGradientMiddle = Color.Green.ToArgb();

                Assert.Equal(1, raised);
                Assert.Same(appearance.Renderer, strip.Renderer);
                Assert.Equal(Color.Green.ToArgb(), ColorsOf(strip).ImageMarginRevealedGradientMiddle.ToArgb());
            }
        }

        [Theory]
        [MemberData(nameof(StripTypes))]
        public void DisposingTheAppearanceControlPutsTheStripBackOnTheStandardRenderer(Type stripType)
        {
            // There is no using block here, because disposing the appearance partway through is
            // what this test checks.
            AppearanceControl appearance = new AppearanceControl();
            appearance.CustomAppearance.MenuStripAppearance.GradientBegin = Color.Red;
            using (ToolStrip strip = StripWith(stripType, appearance))
            {
                appearance.Dispose();

                Assert.IsType<ToolStripProfessionalRenderer>(strip.Renderer);
                Assert.NotSame(appearance.Renderer, strip.Renderer);
                // The red GradientBegin no longer applies after disposal, and the default value
                // shows instead.
                Assert.Equal(new ProfessionalColorTable().MenuStripGradientBegin, ColorsOf(strip).MenuStripGradientBegin);
            }
        }
    }
}
