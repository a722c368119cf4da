// The library's example: the host's part first (a Context, views laid out as Android would lay them
// out), then the library used as an app would use it, printing what comes back.
using System;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Com.Telvavo.Zoom;

var context = new Context ();

// A ZoomLayout of 1000 x 1000 with a 2000 x 1000 child.
var layout = new ZoomLayout (context);
var child = new View (context);
layout.AddView (child, new ViewGroup.LayoutParams (2000, 1000));
layout.Layout (0, 0, 1000, 1000);
Console.WriteLine ($"ZoomLayout laid out:          zoom {layout.Zoom}, real zoom {layout.RealZoom}, pan {Show (layout.Pan)}");

layout.ZoomTo (2, false);
layout.PanBy (-200, 0, false);
Console.WriteLine ($"ZoomTo 2, PanBy -200:         zoom {layout.Zoom}, real zoom {layout.RealZoom}, pan {Show (layout.Pan)}, child scale {child.ScaleX}");

layout.SetMaxZoom (4, ZoomLayout.InterfaceConsts.TypeRealZoom);
layout.ZoomTo (10, false);
Console.WriteLine ($"max real zoom 4, ZoomTo 10:   zoom {layout.Zoom}, real zoom {layout.RealZoom}, pan {Show (layout.Pan)}");

// A ZoomImageView of 400 x 400 showing an 800 x 400 image.
var image = new ZoomImageView (context);
image.SetImageBitmap (Bitmap.CreateBitmap (800, 400, Bitmap.Config.Argb8888));
image.Layout (0, 0, 400, 400);
Console.WriteLine ($"ZoomImageView laid out:       zoom {image.Zoom}, real zoom {image.RealZoom}, pan {Show (image.Pan)}");

image.MoveTo (2, -100, 0, false);
var values = new float [9];
image.ImageMatrix.GetValues (values);
Console.WriteLine ($"MoveTo 2, -100, 0:            zoom {image.Zoom}, real zoom {image.RealZoom}, pan {Show (image.Pan)}, image matrix scale {values [Matrix.MscaleX]}, x {values [Matrix.MtransX]}");

// The point types.
var a = new AbsolutePoint (1, 2);
var sum = a.Plus (new AbsolutePoint (3, 4));
Console.WriteLine ($"AbsolutePoint (1, 2) + (3, 4) = {Show (sum)}, times 2 = {Show (sum.Times (new Java.Lang.Float (2)))}");
var s = new ScaledPoint (5, 6);
s.Set (new Java.Lang.Float (7));
Console.WriteLine ($"ScaledPoint (5, 6) with x set to 7 = ({s.GetX ()}, {s.GetY ()}), negated = ({s.UnaryMinus ().GetX ()}, {s.UnaryMinus ().GetY ()})");

static string Show (AbsolutePoint p) => $"({p.GetX ()}, {p.GetY ()})";
