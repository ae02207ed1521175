/*
 * Checks that one frame turns a Billboard toward the main camera. A camera at (3, 0, 4), with the
 * billboard at the origin, must give forward (0.6, 0, 0.8): the offset divided by its length, 5.
 */
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class BillboardTests
{
    [Fact]
    public void AfterAFrameTheBillboardFacesTheMainCamera()
    {
        var camera = new GameObject("Main Camera");
        camera.AddComponent<Camera>();
        camera.transform.position = new Vector3(3, 0, 4);
        var billboard = new GameObject("Billboard").AddComponent<Billboard>();
        Player.Frame();
        Assert.Equal(new Vector3(0.6f, 0, 0.8f), billboard.transform.forward);
    }
}
