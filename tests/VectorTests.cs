/// <summary>
/// Checks the dot product, cross product and normalization of two vectors, prints the pass and fail
/// counts, and returns the failure count as the exit code.
/// </summary>
class VectorTests
{
    static int Main()
    {
        var a = new MapWinGIS.VectorClass { i = 1, j = 2, k = 4 };
        var b = new MapWinGIS.VectorClass { i = 2, j = 3, k = 6 };
        int failed = 0;
        if (a.Dot(b) != 32) failed++;
        if (a.CrossProduct(b).j != 2) failed++;
        b.Normalize();
        // b's length is sqrt(4+9+36) = 7, so after normalizing, k should be 6/7.
        if (b.k != 6.0 / 7) failed++;
        System.Console.WriteLine((3 - failed) + " passed, " + failed + " failed");
        return failed;
    }
}
