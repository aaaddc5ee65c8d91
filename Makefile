# Builds the serial-line library for the camera stand-in, then every project, and runs the tests
# under Xvfb with that library preloaded.
PRELOAD = $(CURDIR)/stubs/camera/modemlines.so

all: $(PRELOAD)
	dotnet build tests

$(PRELOAD): stubs/camera/modemlines.c
	gcc -shared -fPIC -O2 -o $@ $< -ldl

test: all
	LD_PRELOAD=$(PRELOAD) xvfb-run -a -s "-screen 0 1400x900x24" dotnet test tests --no-build

.PHONY: all test
