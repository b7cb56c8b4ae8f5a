/*
 * Prints one drawable id and one dimension id as eight-digit hexadecimal.
 */
using System;
using GalroLia.Droid;

Console.WriteLine($"drawable/cart: 0x{Resource.Drawable.cart:x8}");
Console.WriteLine($"dimen/spacing: 0x{Resource.Dimension.spacing:x8}");
