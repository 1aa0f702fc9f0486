/*
 * Holds an offer's id, product id and remaining time, copied from an OfferInfo or left at
 * defaults.
 */
using UnityEngine;

public class OfferState
{
    public int id = 1;
    public string inapp_id = string.Empty;    
    public int remaining_time;

    public OfferState()
    {

    }

    public OfferState(OfferInfo inf)
    {
        id = inf.id;
        inapp_id = inf.inapp_id;
        remaining_time = inf.remaining_time;
    }
}
