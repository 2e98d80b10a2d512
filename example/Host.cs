using openElement.WebElement;
using System;

// Does the editor's part: puts the element on a page and sets its ids.
public static class Host
{
    public static void Main(string[] args)
    {
        EGf8f26aa6 element = new EGf8f26aa6("Login", new Page(), "Login", "Login");
        Console.WriteLine(element.TextId + ", " + element.Passid);
        element.TextId = args[0];
        element.Passid = args[1];
        Console.WriteLine(element.TextId + ", " + element.Passid + ", About: " + (element.About == element));
    }
}
