// The scan terminal's page-wide listener (MainLayout calls globalKeyListener.init with a reference to itself):
// the scanner types its code as keys ending with Enter, so the keys are kept until Enter and then sent whole;
// a paste anywhere is sent as it is; hiding and showing the page (app minimized / back in front) is reported.
window.globalKeyListener = {
    init: function (dotNetRef) {
        let buffer = "";

        document.addEventListener("keydown", function (e) {
            if (e.key === "Enter") {
                if (buffer.length > 0) {
                    dotNetRef.invokeMethodAsync("OnGlobalEnter", buffer);
                }
                buffer = "";
            } else if (e.key.length === 1) {
                buffer += e.key;
            }
        });

        document.addEventListener("paste", function (e) {
            const text = (e.clipboardData || window.clipboardData).getData("text");
            if (text) {
                dotNetRef.invokeMethodAsync("OnGlobalPaste", text);
            }
        });

        document.addEventListener("visibilitychange", function () {
            if (document.visibilityState === "hidden") {
                dotNetRef.invokeMethodAsync("OnAppMinimized");
            } else {
                dotNetRef.invokeMethodAsync("OnAppActivated");
            }
        });
    }
};
