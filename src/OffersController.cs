using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the game's active offers.
/// </summary>
public class OffersController : MonoBehaviour
{
    public List<OfferInfo> activeOffers = new List<OfferInfo>();

    public void RemoveTimeBasedActiveOffer(OfferInfo offer)
    {
        activeOffers.Remove(offer);
    }
}
