/*
 * An empty Serializable class: it declares no fields, properties or methods.
 */
using System;

namespace NorveRa.Model
{
    [Serializable]
    public class mUser
    {
    }
}
