/*
 * Takes a PriceDelegate rather than an int, so the price is read by calling it.
 */
using System;

namespace Zenmetor.Espionage.UIIoC.Game.Common
{
    public delegate void ShowSpeedUpCommand(string title, string message, PriceDelegate priceDelegate, Action onCancel, Action onPurchase);
}
