/*
 * Builds one Path shape for Android whose geometry is written out point by point as fourteen
 * figures, each begun with BeginFigure and closed with SetClosedState(true). Build creates an
 * empty name scope and constructs the Path with its geometry already set. It then passes the Path,
 * with an apply handler, to the XamlApply extension. That handler binds Stretch, Width, Height and
 * Fill to the templated parent. The result gets the name scope when it is a DependencyObject and
 * is then returned; the class holds no fields, so every call yields a fresh, independent element.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Has no fields and exists only to host Build, so instances can be created freely and each
	/// behaves the same.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC52 
	{
		/// <summary>
		/// Returns a new element on every call; the Path is a Windows.UI.Xaml shape but leaves this
		/// method typed as an Android View.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The scope starts empty and nothing here registers a name in it; it is attached to
			// the root below so the element carries a scope of its own.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// IsParsing is set in the initializer, before any binding exists, and the apply
			// handler calls CreationComplete only after its four bindings are attached; keep that
			// order so the element is never marked complete with bindings missing.
			// GeometryHelper.Build runs the lambda against the context c. Every BeginFigure passes
			// true then false, in the usual StreamGeometryContext order of isFilled and isClosed,
			// so each figure is filled and is closed explicitly later. This first figure is a
			// capsule about one unit tall, spanning x 36.6931 to 39.1131.
			var rootElement= global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply( new global::Windows.UI.Xaml.Shapes.Path{IsParsing = true,Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((c) => { c.BeginFigure(new Windows.Foundation.Point(38.6131, 35.7901), true, false);
 // In LineTo and BezierTo the trailing true, false mark each segment as stroked and not
 // smooth-joined; every segment in this geometry uses the same pair.
 c.BezierTo(new Windows.Foundation.Point(38.6271, 35.7901), new Windows.Foundation.Point(38.6401, 35.7901), new Windows.Foundation.Point(38.6541, 35.7911), true, false);
 c.BezierTo(new Windows.Foundation.Point(38.9291, 35.8131), new Windows.Foundation.Point(39.1341, 36.0551), new Windows.Foundation.Point(39.1131, 36.3301), true, false);
 c.BezierTo(new Windows.Foundation.Point(39.1131, 36.6051), new Windows.Foundation.Point(38.8881, 36.8301), new Windows.Foundation.Point(38.6131, 36.8301), true, false);
 c.LineTo(new Windows.Foundation.Point(37.1931, 36.8301), true, false);
 c.BezierTo(new Windows.Foundation.Point(36.9171, 36.8301), new Windows.Foundation.Point(36.6931, 36.6051), new Windows.Foundation.Point(36.6931, 36.3301), true, false);
 c.BezierTo(new Windows.Foundation.Point(36.6931, 36.0541), new Windows.Foundation.Point(36.9171, 35.8301), new Windows.Foundation.Point(37.1931, 35.8301), true, false);
 c.LineTo(new Windows.Foundation.Point(38.6131, 35.8301), true, false);
 // Closing adds the straight edge from (38.6131, 35.8301) back to the start (38.6131, 35.7901), a
 // 0.04-unit step that seals the capsule before the next BeginFigure starts an unconnected figure.
 c.SetClosedState(true);
 // The lower edge of this outline runs straight along y 38.0101 from x 25.0531 to 40.7031, and the
 // upper edge is a run of curves dipping between y 32.8801 and 34.8381. The last curve ends
 // exactly on the start point (28.4331, 32.8801), so closing adds no visible edge.
 c.BeginFigure(new Windows.Foundation.Point(28.4331, 32.8801), true, false);
 c.BezierTo(new Windows.Foundation.Point(27.3891, 34.1461), new Windows.Foundation.Point(25.8021, 34.8381), new Windows.Foundation.Point(24.1631, 34.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(23.4671, 34.7441), new Windows.Foundation.Point(22.7811, 34.5781), new Windows.Foundation.Point(22.1631, 34.2601), true, false);
 c.BezierTo(new Windows.Foundation.Point(22.1041, 34.4861), new Windows.Foundation.Point(22.0731, 34.7181), new Windows.Foundation.Point(22.0731, 34.9501), true, false);
 c.BezierTo(new Windows.Foundation.Point(22.0721, 36.6101), new Windows.Foundation.Point(23.3941, 37.9681), new Windows.Foundation.Point(25.0531, 38.0101), true, false);
 c.LineTo(new Windows.Foundation.Point(40.7031, 38.0101), true, false);
 c.BezierTo(new Windows.Foundation.Point(42.3891, 38.0041), new Windows.Foundation.Point(43.7531, 36.6361), new Windows.Foundation.Point(43.7531, 34.9501), true, false);
 c.LineTo(new Windows.Foundation.Point(43.7731, 34.9901), true, false);
 c.BezierTo(new Windows.Foundation.Point(43.7701, 34.6841), new Windows.Foundation.Point(43.7191, 34.3821), new Windows.Foundation.Point(43.6231, 34.0901), true, false);
 c.BezierTo(new Windows.Foundation.Point(42.9051, 34.5601), new Windows.Foundation.Point(42.0611, 34.8021), new Windows.Foundation.Point(41.2031, 34.7801), true, false);
 c.BezierTo(new Windows.Foundation.Point(39.5681, 34.8541), new Windows.Foundation.Point(37.9951, 34.1501), new Windows.Foundation.Point(36.9631, 32.8801), true, false);
 c.BezierTo(new Windows.Foundation.Point(35.9201, 34.1441), new Windows.Foundation.Point(34.3381, 34.8341), new Windows.Foundation.Point(32.7031, 34.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(31.0651, 34.8381), new Windows.Foundation.Point(29.4781, 34.1461), new Windows.Foundation.Point(28.4331, 32.8801), true, false);
 c.SetClosedState(true);
 // Only two curves: from (28.9631, 31.7401) down to y 33.7401 and back up to (36.3831, 31.7401).
 // The closing edge is the straight line along y 31.7401, which gives a flat top and a rounded
 // bottom.
 c.BeginFigure(new Windows.Foundation.Point(28.9631, 31.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(29.2431, 32.8601), new Windows.Foundation.Point(30.8131, 33.7401), new Windows.Foundation.Point(32.6731, 33.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(34.5331, 33.7401), new Windows.Foundation.Point(36.1031, 32.8601), new Windows.Foundation.Point(36.3831, 31.7401), true, false);
 c.SetClosedState(true);
 // Runs left along y 31.7401 to x 37.4731, then curves down to y 33.7401 and back up to (44.1081,
 // 31.7401), ending a hair right of its start at x 44.1251.
 c.BeginFigure(new Windows.Foundation.Point(44.1251, 31.7397), true, false);
 c.LineTo(new Windows.Foundation.Point(44.1081, 31.74), true, false);
 c.BezierTo(new Windows.Foundation.Point(43.9631, 31.7521), new Windows.Foundation.Point(43.8171, 31.7541), new Windows.Foundation.Point(43.6731, 31.7401), true, false);
 c.LineTo(new Windows.Foundation.Point(37.4731, 31.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(37.7531, 32.8601), new Windows.Foundation.Point(39.3331, 33.7401), new Windows.Foundation.Point(41.1831, 33.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(42.5091, 33.8441), new Windows.Foundation.Point(43.7221, 33.0081), new Windows.Foundation.Point(44.1081, 31.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(44.1136, 31.7391), new Windows.Foundation.Point(44.1193, 31.7396), new Windows.Foundation.Point(44.1252, 31.7401), true, false);
 c.LineTo(new Windows.Foundation.Point(44.1429, 31.7401), true, false);
 c.SetClosedState(true);
 c.BeginFigure(new Windows.Foundation.Point(44.1231, 31.7001), true, false);
 c.LineTo(new Windows.Foundation.Point(44.1431, 31.7401), true, false);
 c.SetClosedState(true);
 // Steps from (21.1731, 31.7001) to (21.1931, 31.7401), then curves down to y 33.7401 and back up
 // at x 27.8431. It returns left along y 31.7401, and its last curve ends on its own start point.
 c.BeginFigure(new Windows.Foundation.Point(21.1731, 31.7001), true, false);
 c.LineTo(new Windows.Foundation.Point(21.1931, 31.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(21.5831, 33.0141), new Windows.Foundation.Point(22.8051, 33.8451), new Windows.Foundation.Point(24.1331, 33.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(25.9831, 33.7401), new Windows.Foundation.Point(27.5631, 32.8601), new Windows.Foundation.Point(27.8431, 31.7401), true, false);
 c.LineTo(new Windows.Foundation.Point(21.6531, 31.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(21.4921, 31.7421), new Windows.Foundation.Point(21.3311, 31.7281), new Windows.Foundation.Point(21.1731, 31.7001), true, false);
 c.SetClosedState(true);
 // A bar 3 units tall, from y 27.7401 to 30.7401, whose right end is a half-round cap of radius
 // 1.5 centred near (43.7131, 29.2401). The last curve stops at (43.7131, 27.7401), and closing
 // runs straight back along y 27.7401 to the start at x 21.7131.
 c.BeginFigure(new Windows.Foundation.Point(21.7131, 27.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(20.8851, 27.7081), new Windows.Foundation.Point(20.1881, 28.3501), new Windows.Foundation.Point(20.1541, 29.1781), true, false);
 c.BezierTo(new Windows.Foundation.Point(20.1531, 29.2001), new Windows.Foundation.Point(20.1531, 29.2201), new Windows.Foundation.Point(20.1531, 29.2401), true, false);
 c.LineTo(new Windows.Foundation.Point(20.2131, 29.2401), true, false);
 c.BezierTo(new Windows.Foundation.Point(20.2131, 30.0681), new Windows.Foundation.Point(20.8841, 30.7401), new Windows.Foundation.Point(21.7131, 30.7401), true, false);
 c.LineTo(new Windows.Foundation.Point(43.7131, 30.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(44.5411, 30.7401), new Windows.Foundation.Point(45.2131, 30.0681), new Windows.Foundation.Point(45.2131, 29.2401), true, false);
 c.BezierTo(new Windows.Foundation.Point(45.2131, 28.4121), new Windows.Foundation.Point(44.5411, 27.7401), new Windows.Foundation.Point(43.7131, 27.7401), true, false);
 c.SetClosedState(true);
 // A capsule one unit tall (y 24.2801 to 25.2801) with a straight top edge from x 26.7631 to
 // 28.1831, 1.42 units long, and half-round ends of radius 0.5.
 c.BeginFigure(new Windows.Foundation.Point(26.7631, 24.2801), true, false);
 c.LineTo(new Windows.Foundation.Point(28.1831, 24.2801), true, false);
 c.BezierTo(new Windows.Foundation.Point(28.4591, 24.2801), new Windows.Foundation.Point(28.6831, 24.5051), new Windows.Foundation.Point(28.6831, 24.7801), true, false);
 c.BezierTo(new Windows.Foundation.Point(28.6831, 25.0561), new Windows.Foundation.Point(28.4591, 25.2801), new Windows.Foundation.Point(28.1831, 25.2801), true, false);
 c.LineTo(new Windows.Foundation.Point(26.7631, 25.2801), true, false);
 c.LineTo(new Windows.Foundation.Point(26.7631, 25.2401), true, false);
 c.BezierTo(new Windows.Foundation.Point(26.5021, 25.2401), new Windows.Foundation.Point(26.2841, 25.0401), new Windows.Foundation.Point(26.2631, 24.7801), true, false);
 c.BezierTo(new Windows.Foundation.Point(26.2631, 24.5051), new Windows.Foundation.Point(26.4871, 24.2801), new Windows.Foundation.Point(26.7631, 24.2801), true, false);
 c.SetClosedState(true);
 // Same capsule form: one unit tall (y 23.0101 to 24.0101), straight part from x 39.2631 to
 // 40.6941, with both ends rounded at radius 0.5.
 c.BeginFigure(new Windows.Foundation.Point(39.2631, 23.0101), true, false);
 c.LineTo(new Windows.Foundation.Point(40.6941, 23.0101), true, false);
 c.BezierTo(new Windows.Foundation.Point(40.9691, 23.0101), new Windows.Foundation.Point(41.1941, 23.2341), new Windows.Foundation.Point(41.1941, 23.5101), true, false);
 c.BezierTo(new Windows.Foundation.Point(41.1941, 23.7861), new Windows.Foundation.Point(40.9691, 24.0101), new Windows.Foundation.Point(40.6941, 24.0101), true, false);
 c.LineTo(new Windows.Foundation.Point(39.2631, 24.0101), true, false);
 c.BezierTo(new Windows.Foundation.Point(38.9871, 24.0101), new Windows.Foundation.Point(38.7631, 23.7861), new Windows.Foundation.Point(38.7631, 23.5101), true, false);
 c.BezierTo(new Windows.Foundation.Point(38.7631, 23.2341), new Windows.Foundation.Point(38.9871, 23.0101), new Windows.Foundation.Point(39.2631, 23.0101), true, false);
 c.SetClosedState(true);
 // The matching capsule on the left: straight part from x 24.3931 to 25.8131 on the same rows, y
 // 23.0101 to 24.0101.
 c.BeginFigure(new Windows.Foundation.Point(24.3931, 23.0101), true, false);
 c.LineTo(new Windows.Foundation.Point(25.8131, 23.0101), true, false);
 c.BezierTo(new Windows.Foundation.Point(26.0891, 23.0101), new Windows.Foundation.Point(26.3131, 23.2341), new Windows.Foundation.Point(26.3131, 23.5101), true, false);
 c.BezierTo(new Windows.Foundation.Point(26.3131, 23.7861), new Windows.Foundation.Point(26.0891, 24.0101), new Windows.Foundation.Point(25.8131, 24.0101), true, false);
 c.LineTo(new Windows.Foundation.Point(24.3931, 24.0101), true, false);
 c.BezierTo(new Windows.Foundation.Point(24.1181, 24.0101), new Windows.Foundation.Point(23.8931, 23.7861), new Windows.Foundation.Point(23.8931, 23.5101), true, false);
 c.BezierTo(new Windows.Foundation.Point(23.8931, 23.2341), new Windows.Foundation.Point(24.1181, 23.0101), new Windows.Foundation.Point(24.3931, 23.0101), true, false);
 c.SetClosedState(true);
 // Lies wholly inside the outline drawn by the next figure: a dome from (22.1831, 25.6001) up to y
 // 18.7401 and over to (43.1131, 25.6001), with a straight base along y 26.7401. Whether it shows
 // as a hole or as filled depends on the geometry's fill rule, which nothing here sets.
 c.BeginFigure(new Windows.Foundation.Point(32.6531, 18.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(26.8831, 18.7401), new Windows.Foundation.Point(22.1831, 21.8201), new Windows.Foundation.Point(22.1831, 25.6001), true, false);
 c.LineTo(new Windows.Foundation.Point(22.2131, 25.6001), true, false);
 c.BezierTo(new Windows.Foundation.Point(22.2161, 25.9861), new Windows.Foundation.Point(22.2701, 26.3681), new Windows.Foundation.Point(22.3731, 26.7401), true, false);
 c.LineTo(new Windows.Foundation.Point(42.9631, 26.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(43.0591, 26.3681), new Windows.Foundation.Point(43.1091, 25.9841), new Windows.Foundation.Point(43.1131, 25.6001), true, false);
 c.BezierTo(new Windows.Foundation.Point(43.1131, 21.8201), new Windows.Foundation.Point(38.4231, 18.7401), new Windows.Foundation.Point(32.6531, 18.7401), true, false);
 c.SetClosedState(true);
 // The largest outline in the lower group starts at the top (32.6131, 17.7401) and bulges right to
 // x 46.1171. Its bottom edge runs along y 39.0101 from x 40.7031 back to 25.0531, and it reaches
 // x 19.6511 on the left. Its last curve ends on the start point.
 c.BeginFigure(new Windows.Foundation.Point(32.6131, 17.7401), true, false);
 c.BezierTo(new Windows.Foundation.Point(38.9431, 17.7401), new Windows.Foundation.Point(44.0731, 21.2701), new Windows.Foundation.Point(44.0731, 25.6001), true, false);
 c.BezierTo(new Windows.Foundation.Point(44.0811, 25.9961), new Windows.Foundation.Point(44.0441, 26.3921), new Windows.Foundation.Point(43.9631, 26.7801), true, false);
 c.BezierTo(new Windows.Foundation.Point(45.3221, 26.9501), new Windows.Foundation.Point(46.2871, 28.1881), new Windows.Foundation.Point(46.1171, 29.5481), true, false);
 c.BezierTo(new Windows.Foundation.Point(46.0381, 30.1901), new Windows.Foundation.Point(45.7091, 30.7761), new Windows.Foundation.Point(45.2031, 31.1801), true, false);
 c.LineTo(new Windows.Foundation.Point(45.2131, 31.1801), true, false);
 c.BezierTo(new Windows.Foundation.Point(45.1681, 31.9561), new Windows.Foundation.Point(44.8811, 32.6961), new Windows.Foundation.Point(44.3931, 33.3001), true, false);
 c.LineTo(new Windows.Foundation.Point(44.3931, 33.3501), true, false);
 c.BezierTo(new Windows.Foundation.Point(45.2761, 35.4101), new Windows.Foundation.Point(44.3221, 37.7981), new Windows.Foundation.Point(42.2621, 38.6821), true, false);
 c.BezierTo(new Windows.Foundation.Point(41.7691, 38.8921), new Windows.Foundation.Point(41.2391, 39.0041), new Windows.Foundation.Point(40.7031, 39.0101), true, false);
 c.LineTo(new Windows.Foundation.Point(25.0531, 39.0101), true, false);
 c.BezierTo(new Windows.Foundation.Point(22.8111, 39.0261), new Windows.Foundation.Point(20.9801, 37.2221), new Windows.Foundation.Point(20.9631, 34.9801), true, false);
 c.LineTo(new Windows.Foundation.Point(20.9631, 34.9501), true, false);
 c.BezierTo(new Windows.Foundation.Point(20.9661, 34.5081), new Windows.Foundation.Point(21.0411, 34.0681), new Windows.Foundation.Point(21.1831, 33.6501), true, false);
 c.BezierTo(new Windows.Foundation.Point(20.4991, 33.0041), new Windows.Foundation.Point(20.0901, 32.1201), new Windows.Foundation.Point(20.0431, 31.1801), true, false);
 c.BezierTo(new Windows.Foundation.Point(18.9721, 30.3261), new Windows.Foundation.Point(18.7961, 28.7661), new Windows.Foundation.Point(19.6511, 27.6941), true, false);
 c.BezierTo(new Windows.Foundation.Point(20.0541, 27.1881), new Windows.Foundation.Point(20.6401, 26.8601), new Windows.Foundation.Point(21.2831, 26.7801), true, false);
 c.BezierTo(new Windows.Foundation.Point(21.1961, 26.3921), new Windows.Foundation.Point(21.1501, 25.9981), new Windows.Foundation.Point(21.1431, 25.6001), true, false);
 c.BezierTo(new Windows.Foundation.Point(21.1431, 21.2701), new Windows.Foundation.Point(26.2831, 17.7401), new Windows.Foundation.Point(32.6131, 17.7401), true, false);
 c.SetClosedState(true);
 // An L-shaped band one unit wide. It runs down from a rounded top at y 3.92005, between x 18.0931
 // and 19.0931, to y 19.1501. It then turns left between y 18.1501 and 19.1501 to a rounded end at
 // x 8.14306. Each rounded end is a half circle of radius 0.5.
 c.BeginFigure(new Windows.Foundation.Point(18.5931, 3.92005), true, false);
 c.BezierTo(new Windows.Foundation.Point(18.8691, 3.92005), new Windows.Foundation.Point(19.0931, 4.14405), new Windows.Foundation.Point(19.0931, 4.42005), true, false);
 c.LineTo(new Windows.Foundation.Point(19.0931, 19.1501), true, false);
 c.LineTo(new Windows.Foundation.Point(8.64306, 19.1501), true, false);
 c.BezierTo(new Windows.Foundation.Point(8.36706, 19.1501), new Windows.Foundation.Point(8.14306, 18.9261), new Windows.Foundation.Point(8.14306, 18.6501), true, false);
 c.BezierTo(new Windows.Foundation.Point(8.14306, 18.3741), new Windows.Foundation.Point(8.36706, 18.1501), new Windows.Foundation.Point(8.64306, 18.1501), true, false);
 c.LineTo(new Windows.Foundation.Point(18.0931, 18.1501), true, false);
 c.LineTo(new Windows.Foundation.Point(18.0931, 4.42005), true, false);
 c.BezierTo(new Windows.Foundation.Point(18.0981, 4.14605), new Windows.Foundation.Point(18.3191, 3.92505), new Windows.Foundation.Point(18.5931, 3.92005), true, false);
 c.SetClosedState(true);
 // A band one unit thick. One edge runs from (18.6861, about 0) to (36.9631, 15.2201), and a
 // half-round end turns onto the inner edge. That edge runs back through (1.28306, 21.8801) to
 // (18.5931, 36.2801), where a second half-round end leads to an edge returning through (6.1e-05,
 // 18.5941) to the start. Endpoints across the geometry span about x 0 to 46.12 and y 0 to 39.01,
 // which the bound Stretch, Width and Height then scale.
 c.BeginFigure(new Windows.Foundation.Point(18.6861, 5.6e-05), true, false);
 c.BezierTo(new Windows.Foundation.Point(27.6441, 0.023057), new Windows.Foundation.Point(35.3201, 6.41406), new Windows.Foundation.Point(36.9631, 15.2201), true, false);
 c.BezierTo(new Windows.Foundation.Point(37.0131, 15.4961), new Windows.Foundation.Point(36.8291, 15.7601), new Windows.Foundation.Point(36.5531, 15.8101), true, false);
 c.BezierTo(new Windows.Foundation.Point(36.2771, 15.8601), new Windows.Foundation.Point(36.0131, 15.6761), new Windows.Foundation.Point(35.9631, 15.4001), true, false);
 c.BezierTo(new Windows.Foundation.Point(34.1741, 5.82406), new Windows.Foundation.Point(24.9601, -0.488943), new Windows.Foundation.Point(15.3831, 1.30006), true, false);
 c.BezierTo(new Windows.Foundation.Point(5.80706, 3.09006), new Windows.Foundation.Point(-0.505938, 12.3041), new Windows.Foundation.Point(1.28306, 21.8801), true, false);
 c.BezierTo(new Windows.Foundation.Point(2.84106, 30.2181), new Windows.Foundation.Point(10.1121, 36.2661), new Windows.Foundation.Point(18.5931, 36.2801), true, false);
 c.BezierTo(new Windows.Foundation.Point(18.8691, 36.2801), new Windows.Foundation.Point(19.0931, 36.5041), new Windows.Foundation.Point(19.0931, 36.7801), true, false);
 c.BezierTo(new Windows.Foundation.Point(19.0931, 37.0561), new Windows.Foundation.Point(18.8691, 37.2801), new Windows.Foundation.Point(18.5931, 37.2801), true, false);
 c.BezierTo(new Windows.Foundation.Point(8.29906, 37.2541), new Windows.Foundation.Point(-0.025938, 28.8881), new Windows.Foundation.Point(6.1e-05, 18.5941), true, false);
 c.BezierTo(new Windows.Foundation.Point(0.025062, 8.30006), new Windows.Foundation.Point(8.39106, -0.024943), new Windows.Foundation.Point(18.6861, 5.6e-05), true, false);
 // Last of the fourteen closings; the lambda ends here, so the geometry is complete before the new
 // Path receives it as Data.
 c.SetClosedState(true);
})
},new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Shapes.Path c52)=> { ((global::Uno.UI.Controls.BindableView)c52).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
 ((global::Uno.UI.Controls.BindableView)c52).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Width",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
 ((global::Uno.UI.Controls.BindableView)c52).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Height",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
 ((global::Uno.UI.Controls.BindableView)c52).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
 ((global::Windows.UI.Xaml.FrameworkElement)c52).CreationComplete();})
)
			;
			
			
			// The pattern test both checks and casts. When the result is not a DependencyObject,
			// the name scope is dropped and the element is returned without one.
			if(rootElement is global::Windows.UI.Xaml.DependencyObject rootDependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDependencyObject, nameScope);
			}
			
			// The element comes back with its bindings attached, but their values come from
			// whichever templated parent it is later placed under; Fill in particular follows that
			// parent's Foreground.
			return rootElement;
		}
	}
}
